// Stand-in for the game's networking library's Networking.selection.targetinformation.KnapsackEntityListTargetInformation (named in signatures only).
using System;

namespace Networking.selection.targetinformation
{
    public class KnapsackEntityListTargetInformation : EntityListTargetInformation
    {
        public KnapsackEntityListTargetInformation(IntPtr pointer) : base(pointer) { }
    }
}
