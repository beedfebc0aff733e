namespace DragonBones
{
    /// <summary>
    /// Slot 动画状态。
    /// </summary>
    /// <private/>
    internal abstract class SlotTimelineState : TweenTimelineState
    {
        /// <summary>
        /// 插槽。
        /// </summary>
        public Slot slot = null;

        /// <private/>
        protected override void _OnClear()
        {
            // Base state is cleared first, then the slot is released so a pooled state holds no
            // slot reference.
            base._OnClear();

            slot = null;
        }
    }
}
