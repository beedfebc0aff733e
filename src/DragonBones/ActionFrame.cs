/*
 * Pairs a starting frame number with a list of integer action entries.
 */
using System.Collections.Generic;

namespace DragonBones {
    internal class ActionFrame {
        public int frameStart;
        public readonly System.Collections.Generic.List<int> actions = new System.Collections.Generic.List<int>();
    }
}
