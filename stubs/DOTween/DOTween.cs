// Stand-in for DOTween (DG.Tweening): tweens a Vector3 through a getter and setter, ticked each frame by a kept component.
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening.Core;

namespace DG.Tweening
{
    public static class DOTween
    {
        static readonly List<Tween> tweens = new List<Tween>();
        static DOTweenComponent runner;

        /// <summary>
        /// Only Vector3 tweens through a getter and setter exist here, with no ease, delay, loop or
        /// callback settings, unlike DOTween, whose To has overloads for many value types and
        /// chainable options.
        /// </summary>
        public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            if (runner == null)
            {
                GameObject go = new GameObject("[DOTween]");
                Object.DontDestroyOnLoad(go);
                runner = go.AddComponent<DOTweenComponent>();
            }
            Tweener tweener = new Tweener(getter, setter, endValue, duration);
            tweens.Add(tweener);
            return tweener;
        }

        internal static void Update(float deltaTime)
        {
            foreach (Tween tween in tweens.ToArray())
            {
                tween.Advance(deltaTime);
            }
        }

        internal static void Remove(Tween tween)
        {
            tweens.Remove(tween);
        }
    }

    public abstract class Tween
    {
        bool active = true;

        internal abstract void Advance(float deltaTime);

        public bool IsActive()
        {
            return active;
        }

        /// <summary>Stops the tween; with complete it first jumps to the end value.</summary>
        public void Kill(bool complete = false)
        {
            if (!active)
                return;
            if (complete)
                Advance(float.PositiveInfinity);
            active = false;
            DOTween.Remove(this);
        }
    }

    public class Tweener : Tween
    {
        readonly DOGetter<Vector3> getter;
        readonly DOSetter<Vector3> setter;
        readonly Vector3 endValue;
        readonly float duration;
        Vector3 startValue;
        float elapsed;
        bool started;

        internal Tweener(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.duration = duration;
        }

        /// <summary>The start value is read on the first tick; eased with OutQuad, DOTween's default.</summary>
        internal override void Advance(float deltaTime)
        {
            if (!started)
            {
                startValue = getter();
                started = true;
            }
            elapsed += deltaTime;
            float t = duration > 0f ? Mathf.Min(elapsed / duration, 1f) : 1f;
            setter(t >= 1f ? endValue : startValue + (endValue - startValue) * (t * (2f - t)));
            if (t >= 1f)
                Kill();
        }
    }
}

namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    public class DOTweenComponent : MonoBehaviour
    {
        void Update()
        {
            // Tweens run only on Update here; DOTween can also tick them in LateUpdate, in
            // FixedUpdate or by hand.
            DOTween.Update(Time.deltaTime);
        }
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions
    {
    }
}
