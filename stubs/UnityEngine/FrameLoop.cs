// Stand-in for the engine's player loop: the host (stubs/Player or a test) calls FrameLoop.Tick once a
// frame; it advances Time, lays out the root canvases, sends the MonoBehaviour messages, resumes
// coroutines and destroys objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }
    public class AsyncOperation : YieldInstruction
    {
        /// <summary>
        /// isDone starts as true here, so a coroutine that yields an AsyncOperation resumes on the
        /// next frame. progress is only ever 0 or 1 in this stub, while Unity's operations report
        /// values in between as they run.
        /// </summary>
        public virtual bool isDone { get; internal set; } = true;
        public virtual float progress { get { return isDone ? 1f : 0f; } }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        internal static readonly Stopwatch s_Clock = Stopwatch.StartNew();
        public static float realtimeSinceStartup { get { return (float)s_Clock.Elapsed.TotalSeconds; } }
    }

    public static class FrameLoop
    {
        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly HashSet<Component> s_Awoken = new HashSet<Component>();
        static readonly HashSet<Component> s_Started = new HashSet<Component>();
        static readonly HashSet<Behaviour> s_Enabled = new HashSet<Behaviour>();
        static readonly List<KeyValuePair<float, Object>> s_ToDestroy = new List<KeyValuePair<float, Object>>();
        static readonly List<Action> s_NextFrame = new List<Action>();
        static readonly Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();

        internal static IEnumerable<GameObject> AllGameObjects() { return s_Objects.Where(g => g).ToList(); }
        internal static void Register(GameObject go) { s_Objects.Add(go); }

        /// <summary>Runs the action at the start of the next frame.</summary>
        public static void NextFrame(Action action) { s_NextFrame.Add(action); }

        /// <summary>Destroys every object and clears time, so a test or host starts from an empty scene.</summary>
        public static void Reset()
        {
            foreach (var go in s_Objects.ToList()) if (go) DestroyNow(go);
            s_Objects.Clear(); s_Coroutines.Clear(); s_Awoken.Clear(); s_Started.Clear(); s_Enabled.Clear();
            s_ToDestroy.Clear(); s_NextFrame.Clear();
            Time.time = 0f; Time.deltaTime = 0f;
            Application.isQuitRequested = false;
        }

        /// <summary>One frame: Start, Update, coroutines, LateUpdate, then the destroys that are due.</summary>
        public static void Tick(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            WWW.NextFrame();
            var actions = s_NextFrame.ToList(); s_NextFrame.Clear();
            foreach (var a in actions) Safe(a);
            foreach (var c in s_Objects.Where(g => g).SelectMany(g => g.GetComponents<Canvas>())) c.Layout();
            var behaviours = s_Objects.Where(g => g && g.activeInHierarchy).SelectMany(g => g.m_Components).OfType<MonoBehaviour>().ToList();
            foreach (var b in behaviours)
                if (b && b.isActiveAndEnabled && s_Awoken.Contains(b) && s_Started.Add(b)) Send(b, "Start");
            foreach (var b in behaviours) if (b && b.isActiveAndEnabled && s_Started.Contains(b)) Send(b, "Update");
            foreach (var c in s_Coroutines.ToList()) if (!c.m_Done && c.m_Owner && c.m_Owner.gameObject.activeInHierarchy && Ready(c)) Step(c);
            s_Coroutines.RemoveAll(c => c.m_Done);
            foreach (var b in behaviours) if (b && b.isActiveAndEnabled && s_Started.Contains(b)) Send(b, "LateUpdate");
            Input.EndFrame();
            foreach (var d in s_ToDestroy.Where(d => d.Key <= Time.time).ToList())
            {
                s_ToDestroy.Remove(d);
                if (d.Value) DestroyNow(d.Value);
            }
        }

        /// <summary>Ticks frames until done() is true, Application.Quit is called or maxFrames pass.</summary>
        public static int Run(Func<bool> done, int maxFrames, float deltaTime = 1f / 60f, int sleepMs = 0)
        {
            int n = 0;
            while (n < maxFrames && !Application.isQuitRequested && !(done != null && done()))
            {
                Tick(deltaTime);
                n++;
                if (sleepMs > 0) System.Threading.Thread.Sleep(sleepMs);
            }
            return n;
        }

        static void Safe(Action a)
        {
            try { a(); }
            catch (Exception e) { Debug.LogException(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e); }
        }

        internal static MethodInfo FindMethod(Type type, string name, object arg)
        {
            var key = (type, name + ":" + (arg == null ? "" : arg.GetType().Name));
            if (s_Methods.TryGetValue(key, out var m)) return m;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(flags).FirstOrDefault(x => x.Name == name && (x.GetParameters().Length == 0
                    || (x.GetParameters().Length == 1 && (arg == null || x.GetParameters()[0].ParameterType.IsInstanceOfType(arg)))));
            return s_Methods[key] = m;
        }

        static void Send(MonoBehaviour b, string message)
        {
            var m = FindMethod(b.GetType(), message, null);
            if (m == null || m.GetParameters().Length != 0) return;
            Safe(() =>
            {
                var r = m.Invoke(b, null);
                if (r is IEnumerator e) b.StartCoroutine(e);
            });
        }

        internal static void ComponentAdded(Component c)
        {
            if (c.gameObject.activeInHierarchy) Activate(c);
        }

        static void Activate(Component c)
        {
            if (!c) return;
            if (s_Awoken.Add(c) && c is MonoBehaviour mb) Send(mb, "Awake");
            if (c is Behaviour b && b && b.isActiveAndEnabled && s_Enabled.Add(b) && b is MonoBehaviour m) Send(m, "OnEnable");
        }

        static void Deactivate(Behaviour b)
        {
            if (s_Enabled.Remove(b) && b is MonoBehaviour m) Send(m, "OnDisable");
        }

        internal static void ActivationChanged(GameObject root, List<GameObject> activeBefore)
        {
            var after = root.CollectActive();
            foreach (var go in activeBefore.Except(after))
            {
                foreach (var b in go.m_Components.OfType<Behaviour>()) Deactivate(b);
                foreach (var c in s_Coroutines) if (c.m_Owner && c.m_Owner.gameObject == go) c.m_Done = true;
            }
            foreach (var go in after.Except(activeBefore))
                foreach (var c in go.m_Components.ToList()) Activate(c);
        }

        internal static void EnabledChanged(Behaviour b, bool wasActiveAndEnabled)
        {
            if (wasActiveAndEnabled && !b.isActiveAndEnabled) Deactivate(b);
            else if (b.isActiveAndEnabled) Activate(b);
        }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            s_ToDestroy.Add(new KeyValuePair<float, Object>(Time.time + delay, obj));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                // Every OnDestroy runs before any sibling component counts as destroyed, as in the engine.
                var components = go.m_Components.ToList();
                foreach (var c in components) DestroyComponent(c, false);
                foreach (var c in components) c.m_Destroyed = true;
                if (go.transform.parent != null) go.transform.parent.m_Children.Remove(go.transform);
                go.m_Destroyed = true;
                s_Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                if (c is Transform) { DestroyNow(c.gameObject); return; }
                DestroyComponent(c);
                c.gameObject.m_Components.Remove(c);
            }
            else if (obj != null) obj.m_Destroyed = true;
        }

        static void DestroyComponent(Component c, bool mark = true)
        {
            if (c.m_Destroyed) return;
            if (c is Behaviour b) Deactivate(b);
            if (c is MonoBehaviour mb)
            {
                StopAllCoroutines(mb);
                if (s_Awoken.Contains(mb)) Send(mb, "OnDestroy");
            }
            s_Awoken.Remove(c); s_Started.Remove(c);
            if (mark) c.m_Destroyed = true;
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { m_Owner = owner };
            if (routine == null) { c.m_Done = true; return c; }
            c.m_Stack.Push(routine);
            s_Coroutines.Add(c);
            Step(c);
            return c;
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine routine, IEnumerator e)
        {
            foreach (var c in s_Coroutines)
                if (c.m_Owner == owner && (c == routine || (e != null && c.m_Stack.Contains(e)))) c.m_Done = true;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var c in s_Coroutines) if (c.m_Owner == owner) c.m_Done = true;
        }

        static bool Ready(Coroutine c)
        {
            switch (c.m_Waiting)
            {
                case WaitForSeconds _: return Time.time >= c.m_ResumeTime;
                case Coroutine inner: return inner.m_Done;
                case WWW www: return www.isDone;
                case AsyncOperation op: return op.isDone;
                default: return true;
            }
        }

        static void Step(Coroutine c)
        {
            c.m_Waiting = null;
            while (c.m_Stack.Count > 0 && !c.m_Done)
            {
                var top = c.m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    c.m_Done = true;
                    return;
                }
                if (!more) { c.m_Stack.Pop(); continue; }
                var y = top.Current;
                if (y is IEnumerator nested)
                {
                    c.m_Stack.Push(nested);
                    continue;
                }
                if (y is WaitForSeconds w) c.m_ResumeTime = Time.time + w.m_Seconds;
                c.m_Waiting = y;
                return;
            }
            c.m_Done = true;
        }
    }
}
