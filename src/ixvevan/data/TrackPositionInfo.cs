/*
 * Gives managed code typed access to the native ixvevan.data.TrackPositionInfo object, whose four
 * int fields are Cost, VictoryPoints, DrawRate and RecruitRate. The static constructor resolves
 * the class, runs its initializer, and caches the four field handles and the constructor's method
 * handle. Properties read and write each int in place at the object's address plus the field's
 * offset. The parameterless constructor first allocates the native object and then runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ixvevan.data
{
    /// <summary>
    /// Wraps a native instance; each property reads or writes the native object's memory directly,
    /// with no managed copy of the values.
    /// </summary>
    [System.Serializable]
    public class TrackPositionInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Cost;
        
        private static readonly nint NativeFieldInfoPtr_VictoryPoints;
        
        private static readonly nint NativeFieldInfoPtr_DrawRate;
        
        private static readonly nint NativeFieldInfoPtr_RecruitRate;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public TrackPositionInfo(nint pointer) : base(pointer)
        {
        }
        
        static TrackPositionInfo()
        {
            Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "TrackPositionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr);
            TrackPositionInfo.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr, "Cost");
            TrackPositionInfo.NativeFieldInfoPtr_VictoryPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr, "VictoryPoints");
            TrackPositionInfo.NativeFieldInfoPtr_DrawRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr, "DrawRate");
            TrackPositionInfo.NativeFieldInfoPtr_RecruitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr, "RecruitRate");
            // The native parameterless constructor is located by its metadata token rather than by
            // name, so the token must match the loaded assembly's metadata.
            TrackPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr, 100664366);
        }
        
        /// <summary>
        /// Chaining to this(pointer) allocates the native object first, so the native constructor
        /// below runs on an object that already exists and is wrapped.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackPositionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackPositionInfo>.NativeClassPtr))
        {
            nint nativeMethodInfoPtr_ = TrackPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
            void* ptr = null;
            nint ptr2;
            // No arguments are passed, hence the null argument array; any native exception comes
            // back through ptr2 and is rethrown as a managed exception by the next call.
            nint value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        public unsafe int Cost
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the field's offset; for
                // instance, with an offset of 16 the int is read from the four bytes at base + 16.
                nint value = ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_Cost);
                return *(int*)value;
            }
            set
            {
                // Writes in place at the same base-plus-offset address the getter reads, so the
                // native object sees the new Cost at once.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_Cost)) = value;
            }
        }
        
        public unsafe int VictoryPoints
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // VictoryPoints uses the same base-plus-offset read as Cost, with its own offset
                // from its own handle.
                nint value = ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_VictoryPoints);
                return *(int*)value;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_VictoryPoints)) = value;
            }
        }
        
        public unsafe int DrawRate
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // DrawRate is read straight from native memory, so each get reflects the object's
                // current value.
                nint value = ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_DrawRate);
                return *(int*)value;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_DrawRate)) = value;
            }
        }
        
        public unsafe int RecruitRate
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // RecruitRate is read from native memory at this object's address plus its field
                // offset, like the other three ints.
                nint value = ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_RecruitRate);
                return *(int*)value;
            }
            set
            {
                // The write goes to the native object at once, so a later get here returns the
                // value just set.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TrackPositionInfo.NativeFieldInfoPtr_RecruitRate)) = value;
            }
        }
    }
}
