/*
 * Abstract base for timelines that drive a constraint. Clearing resets base state first, then
 * drops the constraint reference.
 */
namespace DragonBones
{
    /// <private/>
    internal abstract class ConstraintTimelineState : TweenTimelineState
    {
        /// <summary>
        /// 动画驱动的约束。
        /// </summary>
        public Constraint constraint = null;

        /// <private/>
        protected override void _OnClear()
        {
            base._OnClear();

            constraint = null;
        }
    }
}
