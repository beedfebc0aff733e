// Stand-in for the engine's rendering types (Renderer, Material, Shader, Texture, Sprite, Light, Animator, particles, trails, lines, Gizmos): values set are values read back; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        Material _material;
        bool _instanced;

        public bool enabled { get; set; } = true;
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public int sortingOrder { get; set; }

        public Material sharedMaterial
        {
            get => _material;
            set { _material = value; _instanced = false; }
        }

        // The first read gives this renderer its own copy of the shared material.
        public Material material
        {
            get
            {
                if (_material != null && !_instanced)
                {
                    _material = new Material(_material);
                    _instanced = true;
                }
                return _material;
            }
            set { _material = value; _instanced = true; }
        }
    }

    public class MeshRenderer : Renderer { }

    public class TrailRenderer : Renderer
    {
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
    }

    public class LineRenderer : Renderer
    {
        Vector3[] _positions = { Vector3.zero, new Vector3(0f, 0f, 1f) };

        public int positionCount
        {
            get => _positions.Length;
            set => System.Array.Resize(ref _positions, value);
        }

        public void SetPosition(int index, Vector3 position) => _positions[index] = position;
        public Vector3 GetPosition(int index) => _positions[index];
    }

    public class Material : Object
    {
        readonly Dictionary<int, float> _floats = new Dictionary<int, float>();
        readonly Dictionary<int, Vector4> _vectors = new Dictionary<int, Vector4>();
        readonly Dictionary<int, Texture> _textures = new Dictionary<int, Texture>();
        readonly Dictionary<int, Vector2> _offsets = new Dictionary<int, Vector2>();
        readonly Dictionary<int, Vector2> _scales = new Dictionary<int, Vector2>();
        readonly HashSet<string> _keywords = new HashSet<string>();
        int _renderQueue = -1;

        public Material(Shader shader)
        {
            this.shader = shader;
            name = shader != null ? shader.name : "";
        }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name + " (Instance)";
            _floats = new Dictionary<int, float>(source._floats);
            _vectors = new Dictionary<int, Vector4>(source._vectors);
            _textures = new Dictionary<int, Texture>(source._textures);
            _offsets = new Dictionary<int, Vector2>(source._offsets);
            _scales = new Dictionary<int, Vector2>(source._scales);
            _keywords = new HashSet<string>(source._keywords);
            _renderQueue = source._renderQueue;
        }

        public Shader shader { get; set; }

        // -1 means the shader's queue; shaders here sit in the Geometry queue (2000).
        public int renderQueue
        {
            get => _renderQueue == -1 ? 2000 : _renderQueue;
            set => _renderQueue = value;
        }

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public Vector2 mainTextureScale { get => GetTextureScale("_MainTex"); set => SetTextureScale("_MainTex", value); }

        public bool HasProperty(string name) => HasProperty(Shader.PropertyToID(name));
        /// <summary>
        /// True only for properties set on this material or copied from its source; Unity answers
        /// from the properties its shader declares.
        /// </summary>
        public bool HasProperty(int nameID) =>
            _floats.ContainsKey(nameID) || _vectors.ContainsKey(nameID) || _textures.ContainsKey(nameID);

        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);
        public void SetFloat(int nameID, float value) => _floats[nameID] = value;
        public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
        public float GetFloat(int nameID) => _floats.TryGetValue(nameID, out var v) ? v : 0f;

        public void SetVector(string name, Vector4 value) => SetVector(Shader.PropertyToID(name), value);
        public void SetVector(int nameID, Vector4 value) => _vectors[nameID] = value;
        public Vector4 GetVector(string name) => GetVector(Shader.PropertyToID(name));
        public Vector4 GetVector(int nameID) => _vectors.TryGetValue(nameID, out var v) ? v : default(Vector4);

        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);
        public void SetColor(int nameID, Color value) => SetVector(nameID, new Vector4(value.r, value.g, value.b, value.a));
        public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
        public Color GetColor(int nameID) { var v = GetVector(nameID); return new Color(v.x, v.y, v.z, v.w); }

        public void SetTexture(string name, Texture value) => SetTexture(Shader.PropertyToID(name), value);
        public void SetTexture(int nameID, Texture value) => _textures[nameID] = value;
        public Texture GetTexture(string name) => GetTexture(Shader.PropertyToID(name));
        public Texture GetTexture(int nameID) => _textures.TryGetValue(nameID, out var t) ? t : null;

        public void SetTextureOffset(string name, Vector2 value) => SetTextureOffset(Shader.PropertyToID(name), value);
        public void SetTextureOffset(int nameID, Vector2 value) => _offsets[nameID] = value;
        public Vector2 GetTextureOffset(string name) => GetTextureOffset(Shader.PropertyToID(name));
        public Vector2 GetTextureOffset(int nameID) => _offsets.TryGetValue(nameID, out var v) ? v : Vector2.zero;

        public void SetTextureScale(string name, Vector2 value) => SetTextureScale(Shader.PropertyToID(name), value);
        public void SetTextureScale(int nameID, Vector2 value) => _scales[nameID] = value;
        public Vector2 GetTextureScale(string name) => GetTextureScale(Shader.PropertyToID(name));
        public Vector2 GetTextureScale(int nameID) => _scales.TryGetValue(nameID, out var v) ? v : Vector2.one;

        /// <summary>
        /// Keywords are only recorded here; in Unity they select which shader variant draws the
        /// material.
        /// </summary>
        public void EnableKeyword(string keyword) => _keywords.Add(keyword);
        public void DisableKeyword(string keyword) => _keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => _keywords.Contains(keyword);
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> _found = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> _ids = new Dictionary<string, int>();
        static readonly Dictionary<int, float> _globalFloats = new Dictionary<int, float>();
        static readonly Dictionary<int, Vector4> _globalVectors = new Dictionary<int, Vector4>();
        static readonly HashSet<string> _globalKeywords = new HashSet<string>();

        // The engine's built-in shaders are always there, so a name always finds its shader.
        public static Shader Find(string name)
        {
            if (!_found.TryGetValue(name, out var shader))
            {
                shader = new Shader { name = name };
                _found[name] = shader;
            }
            return shader;
        }

        public static int PropertyToID(string name)
        {
            if (!_ids.TryGetValue(name, out var id))
            {
                // Ids count up from 1 in order of first request, so the numbers differ from the
                // ones Unity hands out.
                id = _ids.Count + 1;
                _ids[name] = id;
            }
            return id;
        }

        public static void SetGlobalFloat(string name, float value) => _globalFloats[PropertyToID(name)] = value;
        public static float GetGlobalFloat(string name) => _globalFloats.TryGetValue(PropertyToID(name), out var v) ? v : 0f;
        public static void SetGlobalVector(string name, Vector4 value) => _globalVectors[PropertyToID(name)] = value;
        public static Vector4 GetGlobalVector(string name) => _globalVectors.TryGetValue(PropertyToID(name), out var v) ? v : default(Vector4);
        public static void SetGlobalColor(string name, Color value) => SetGlobalVector(name, new Vector4(value.r, value.g, value.b, value.a));
        public static Color GetGlobalColor(string name) { var v = GetGlobalVector(name); return new Color(v.x, v.y, v.z, v.w); }

        public static void EnableKeyword(string keyword) => _globalKeywords.Add(keyword);
        public static void DisableKeyword(string keyword) => _globalKeywords.Remove(keyword);
        public static bool IsKeywordEnabled(string keyword) => _globalKeywords.Contains(keyword);
    }

    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
        public TextureWrapMode wrapMode { get; set; } = TextureWrapMode.Repeat;
    }

    public class Texture2D : Texture
    {
        internal byte[] encodedData;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        // Keeps the file bytes and takes the size from the PNG or JPEG header; other data is refused.
        public bool LoadImage(byte[] data) => LoadImage(data, false);

        /// <summary>
        /// markNonReadable is ignored and the encoded bytes are kept, while Unity decodes the
        /// pixels and drops the CPU copy when it is true; only PNG and JPEG headers are accepted,
        /// and the size comes from the header without decoding.
        /// </summary>
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            if (!ReadImageSize(data, out int w, out int h))
                return false;
            encodedData = data;
            width = w;
            height = h;
            return true;
        }

        static int BigEndian(byte[] d, int at, int count)
        {
            int v = 0;
            for (int i = 0; i < count; i++) v = (v << 8) | d[at + i];
            return v;
        }

        static bool ReadImageSize(byte[] d, out int w, out int h)
        {
            w = h = 0;
            if (d == null) return false;
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
            {
                w = BigEndian(d, 16, 4);
                h = BigEndian(d, 20, 4);
                return true;
            }
            if (d.Length >= 4 && d[0] == 0xFF && d[1] == 0xD8)
            {
                int i = 2;
                while (i + 9 < d.Length && d[i] == 0xFF)
                {
                    int marker = d[i + 1];
                    // Start-of-frame markers C0..CF, except DHT (C4), JPG (C8) and DAC (CC), hold the size.
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                    {
                        h = BigEndian(d, i + 5, 2);
                        w = BigEndian(d, i + 7, 2);
                        return true;
                    }
                    i += 2 + BigEndian(d, i + 2, 2);
                }
            }
            return false;
        }
    }

    public enum SpriteMeshType { FullRect = 0, Tight = 1 }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Rect textureRect => rect;
        // In pixels from the rect's bottom-left corner.
        public Vector2 pivot { get; private set; }
        public Vector4 border { get; private set; }
        public float pixelsPerUnit { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit = 100f,
            uint extrude = 0, SpriteMeshType meshType = SpriteMeshType.Tight, Vector4 border = default(Vector4))
        {
            return new Sprite
            {
                texture = texture,
                rect = rect,
                pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height),
                border = border,
                pixelsPerUnit = pixelsPerUnit,
            };
        }
    }

    public class Light : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
    }

    public class Animator : Behaviour
    {
        public float speed { get; set; } = 1f;
    }

    public enum ParticleSystemScalingMode { Hierarchy = 0, Local = 1, Shape = 2 }

    public class ParticleSystem : Component
    {
        ParticleSystemScalingMode _scalingMode = ParticleSystemScalingMode.Local;

        public MainModule main => new MainModule(this);

        // Like the engine's module: a handle whose properties read and write the particle system.
        public struct MainModule
        {
            readonly ParticleSystem _system;
            internal MainModule(ParticleSystem system) { _system = system; }

            public ParticleSystemScalingMode scalingMode
            {
                get => _system._scalingMode;
                set => _system._scalingMode = value;
            }
        }
    }

    // Scene-view drawing: the colour is kept, the shapes draw nothing.
    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}

namespace UnityEngine.Rendering
{
    // src imports this namespace without naming any of its types; this keeps the namespace present.
    public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }
}
