/*
 * Keeps one record of a path, an md5 string, a float size and an optional integer language type,
 * both as separate fields and as a pipe-separated content line. ParseLine fills the fields from
 * such a line, and the Update overloads set them and rebuild the line.
 */
using RaptureGlobalizationLayoutTruism;
public class ResItem
{
	public ResItem()
	{
	}

	public string path {
		get { return _path; }
	}
	public string md5 {
		get { return _md5; }
	}
	public float size {
		get { return _size; }
	}
	public int langType {
		get { return _langType; }
	}

	public string _path;
	public string _md5;
	public float _size;
	public int _langType;
	public string content;

	public void ParseLine (string line)
	{
        ReductionIllicitBowerPresumable.Instance.AwkwardSaunterGross(386, 431);
        content = line;
		// A line needs at least three parts or indexing throws; float.Parse follows the current
		// culture, and with fewer than four parts _langType keeps its earlier value.
		var items = line.Split ('|');
		_path = items [0];
		_md5 = items [1];
		_size = float.Parse (items [2]);
		if (items.Length == 4) {
			_langType = int.Parse (items [3]);
		}
	}

	public void Update (string path, string md5, float size, int langType)
	{
        ReductionIllicitBowerPresumable.Instance.RelicConductorAskewArmchair(1295, 932);
        _path = path;
		_md5 = md5;
		_size = size;
		_langType = langType;
		// A language type of zero or below drops the fourth column, so "a|b|1.5" is written
		// instead of "a|b|1.5|0".
		if (_langType > 0) {
			content = string.Format ("{0}|{1}|{2}|{3}", path, md5, size, langType);
		} else {
			content = string.Format ("{0}|{1}|{2}", path, md5, size);
		}
	}

	public void Update (string path, string md5, float size)
	{
		_path = path;
		_md5 = md5;
		_size = size;
		content = string.Format ("{0}|{1}|{2}", path, md5, size);
	}
}
