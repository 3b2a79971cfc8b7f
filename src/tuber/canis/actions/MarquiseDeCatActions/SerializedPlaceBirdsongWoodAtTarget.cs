/*
 * Lets managed code create, read and drive a native IL2CPP object of this class through a managed
 * wrapper. The static constructor looks up the native class, its PlayerID field and two methods by
 * token once, and every other member depends on those pointers. Each instance member turns this
 * wrapper into its native pointer and acts through IL2CPP runtime calls. Any native object pointer
 * it gets back becomes a pooled managed wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    using Canis;
    using Canis.actions.serialized;
    using Canis.utils.ids;
    using Action = Canis.actions.Action;

    [Serializable]
    public class SerializedPlaceBirdsongWoodAtTarget : SerializedAction
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer, without running any native
        /// constructor.
        /// </summary>
        public SerializedPlaceBirdsongWoodAtTarget(IntPtr pointer) : base(pointer) { }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedPlaceBirdsongWoodAtTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object, and these steps
            // run the native parameterless constructor on it. A native exception is rethrown here
            // as a managed one.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field's address is the object's native base plus an offset read at run time,
                // so it follows the native layout rather than any fixed offset.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceBirdsongWoodAtTarget.NativeFieldInfoPtr_PlayerID));
                IntPtr value = *(IntPtr*)address;
                // Zero means the native field holds null, and any other value is mapped through
                // the pool to a managed wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier instead of a plain write,
                // so the native collector tracks it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceBirdsongWoodAtTarget.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252983, XrefRangeEnd = 253005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Action GenAction(Match match)
        {
            // The result is discarded, so the call only throws early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The override is resolved for the object's actual native class, so a subclass's
            // GenAction runs, and match is passed as the single argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlaceBirdsongWoodAtTarget.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
        }

        static SerializedPlaceBirdsongWoodAtTarget()
        {
            Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedPlaceBirdsongWoodAtTarget");
            // The class is initialised before the field and method lookups below, all of which use
            // this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr);
            SerializedPlaceBirdsongWoodAtTarget.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr, "PlayerID");
            SerializedPlaceBirdsongWoodAtTarget.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr, 100678462);
            SerializedPlaceBirdsongWoodAtTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceBirdsongWoodAtTarget>.NativeClassPtr, 100678463);
        }
    }
}
