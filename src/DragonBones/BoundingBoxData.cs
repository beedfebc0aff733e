/*
 * Abstract base for a bounding-box shape: each subclass implements point containment and segment
 * intersection, while _OnClear zeroes color, width and height and leaves type untouched.
 */
namespace DragonBones
{
    public abstract class BoundingBoxData : BaseObject
    {
        public BoundingBoxType type;
        public uint color;
        public float width;
        public float height;

        public abstract bool ContainsPoint(float pX, float pY);
        public abstract int IntersectsSegment(float xA, float yA, float xB, float yB, Point intersectionPointA = null, Point intersectionPointB = null, Point normalRadians = null);

        protected BoundingBoxData() { }

        protected override void _OnClear()
        {
            color = 0;
            width = 0.0f;
            height = 0.0f;
        }
    }
}
