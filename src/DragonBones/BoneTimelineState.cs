/*
 * Abstract base for timelines that animate a single bone, holding the bone and the BonePose the
 * timeline computes. Blend copies that pose's result transform into the bone's animationPose,
 * scaled by the bone's blend weight. It either accumulates onto earlier layers or overwrites, and
 * during a fade it flags the bone so its transform is recomputed. _OnClear drops both references
 * after clearing base state.
 */
namespace DragonBones
{
    /// <summary>
    /// Bone 动画状态。
    /// </summary>
    /// <private/>
    internal abstract class BoneTimelineState : TweenTimelineState
    {
        /// <summary>
        /// 骨骼。
        /// </summary>
        public Bone bone = null;
        /// <summary>
        /// 骨骼此时的骨骼姿势。
        /// </summary>
        public BonePose bonePose = null;

        /// <private/>
        protected override void _OnClear()
        {
            // Base state is cleared before this class's own references.
            base._OnClear();

            bone = null;
            bonePose = null;
        }
        /// <private/>
        public void Blend(int state)
        {
            float blendWeight = bone._blendState.blendWeight;
            Transform animationPose = bone.animationPose;
            Transform result = bonePose.result;

            // In state 2 the contributions are added onto what earlier layers wrote. Scale is
            // added as an offset from 1, so a scale of 1.4 at weight 0.5 adds 0.2.
            if (state == 2)
            {
                animationPose.x += result.x * blendWeight;
                animationPose.y += result.y * blendWeight;
                animationPose.rotation += result.rotation * blendWeight;
                animationPose.skew += result.skew * blendWeight;
                animationPose.scaleX += (result.scaleX - 1f) * blendWeight;
                animationPose.scaleY += (result.scaleY - 1f) * blendWeight;
            }
            else if (blendWeight != 1.0f)
            {
                animationPose.x = result.x * blendWeight;
                animationPose.y = result.y * blendWeight;
                animationPose.rotation = result.rotation * blendWeight;
                animationPose.skew = result.skew * blendWeight;
                animationPose.scaleX = (result.scaleX - 1f) * blendWeight + 1f;
                animationPose.scaleY = (result.scaleY - 1f) * blendWeight + 1f;
            }
            else
            {
                animationPose.x = result.x;
                animationPose.y = result.y;
                animationPose.rotation = result.rotation;
                animationPose.skew = result.skew;
                animationPose.scaleX = result.scaleX;
                animationPose.scaleY = result.scaleY;
            }

            // While either fade state is nonzero the weights change between frames, so the bone's
            // transform is marked dirty for recomputation.
            if (_animationState._fadeState != 0 || _animationState._subFadeState != 0)
            {
                bone._transformDirty = true;
            }
        }
    }
}
