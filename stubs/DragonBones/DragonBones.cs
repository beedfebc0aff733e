// Stand-in for the DragonBones runtime classes that src/DragonBones/*.cs and UISortOrderUpdate build on.
namespace DragonBones
{
    /// <summary>Base of pooled runtime objects; ReturnToPool clears the object through _OnClear.</summary>
    public abstract class BaseObject
    {
        protected abstract void _OnClear();

        public void ReturnToPool()
        {
            // Only clears the object; DragonBones' own ReturnToPool also puts it back in its
            // type's pool for reuse.
            _OnClear();
        }
    }

    public abstract class TimelineState : BaseObject
    {
        public AnimationState _animationState;

        protected override void _OnClear()
        {
            _animationState = null;
        }
    }

    public abstract class TweenTimelineState : TimelineState
    {
    }

    public class AnimationState
    {
        /// <summary>-1: fading in, 0: fade complete, 1: fading out.</summary>
        public int _fadeState;
        public int _subFadeState;
    }

    public class BlendState
    {
        public float blendWeight;
    }

    public class Transform
    {
        public float x;
        public float y;
        public float skew;
        public float rotation;
        public float scaleX = 1.0f;
        public float scaleY = 1.0f;
    }

    public class Bone
    {
        public readonly BlendState _blendState = new BlendState();
        public readonly Transform animationPose = new Transform();
        public bool _transformDirty;
    }

    public class BonePose
    {
        public readonly Transform result = new Transform();
    }

    /// <summary>
    /// Empty here; the runtime's Slot, Constraint and data classes carry many members.
    /// </summary>
    public class Slot
    {
    }

    public class Constraint
    {
    }

    public class DragonBonesData
    {
    }

    public class ArmatureData
    {
    }

    public class SkinData
    {
    }

    public enum BoundingBoxType
    {
        Rectangle,
        Ellipse,
        Polygon
    }

    public class Point
    {
        public float x;
        public float y;
    }
}
