/*
 * Wraps a native IL2CPP object of this serializable action class so managed code can use it. The
 * static constructor resolves the native class, its three fields and its two methods once. The
 * properties then read and write those fields at offsets reported by the runtime. GenAction and
 * the parameterless constructor pass their calls on to native methods. Reference results are
 * wrapped through Il2CppObjectPool, and a native pointer of zero becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [global::System.Serializable]
    public class SerializedLordOfTheHundredsSetup : SerializedAction
    {
        /// <summary>
        /// These handles are set once by the static constructor. Each field handle is turned into a
        /// byte offset through il2cpp_field_get_offset on every property access, and each method
        /// handle is passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        private static readonly nint NativeFieldInfoPtr_OppositeCornerIndices;

        private static readonly nint NativeFieldInfoPtr_RequiresSelection;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedLordOfTheHundredsSetup()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, which the constructors and later lookups read. Class init
            // then runs the native static setup before any field or method is resolved.
            Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLordOfTheHundredsSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_OppositeCornerIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr, "OppositeCornerIndices");
            NativeFieldInfoPtr_RequiresSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr, "RequiresSelection");
            // Both methods are found by metadata token, not by name, so these numbers must match
            // the loaded assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr, 100681100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr, 100681101);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279016, XrefRangeEnd = 279030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Confirms that this wrapper is bound to a native object before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array holds one argument slot for the match pointer. A null match is passed as a
            // zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Picks the override that belongs to the object's actual runtime class, so a subclass
            // override is the one invoked. Any native exception comes back in exc instead of being
            // thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns a captured native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return from the native method becomes null. Any other value is wrapped as an
            // Action.
            Canis.actions.Action result = (intPtr != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedLordOfTheHundredsSetup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedLordOfTheHundredsSetup>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object. This call
            // runs its native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running any native constructor.
        /// </summary>
        public SerializedLordOfTheHundredsSetup(nint pointer)
            : base(pointer)
        {
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset. A zero slot is a null
                // reference, so it returns null instead of a wrapper.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                return (value == 0) ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // tracks the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<int> OppositeCornerIndices
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OppositeCornerIndices));
                return (value == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as PlayerID.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OppositeCornerIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool RequiresSelection
        {
            get
            {
                // The bool is read in place at its offset with no wrapping. The setter writes it
                // directly without a barrier, because the field holds no reference.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresSelection));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresSelection)) = value;
            }
        }
    }
}
