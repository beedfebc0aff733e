/*
 * Groups the inputs of an armature build: references to DragonBones, armature and skin data, which
 * start null, and data and texture atlas names, which start empty.
 */
using UnityEngine;

namespace DragonBones
{
	public class BuildArmaturePackage
    {
        /**
         * The DragonBones data.
         */
        public DragonBonesData data = null;
        /**
         * The armature data.
         */
        public ArmatureData armature = null;
        /**
         * The skin data.
         */
        public SkinData skin = null;

        public string dataName = string.Empty;
        public string textureAtlasName = string.Empty;

        public BuildArmaturePackage() { }
	}
}
