/*
 * Gives managed code a view of a native IL2CPP object. The static constructor resolves the class,
 * its two fields and its two methods once. Every member then reads, writes or invokes through
 * those cached handles. GenAction dispatches to the runtime's virtual method on the native
 * instance and wraps the result. PlayerID and HoardChecked read and write memory at field offsets
 * inside the native object.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [System.Serializable]
    public class SerializedCheckHoardForDiscard : SerializedAction
    {
        /// <summary>
        /// These handles are set only in the static constructor and are shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_HoardChecked;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        /// <summary>
        /// Stores the native class pointer and runs the runtime's class initializer before it looks
        /// up fields by name and methods by token.
        /// </summary>
        static SerializedCheckHoardForDiscard() { Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedCheckHoardForDiscard"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr); NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr, "PlayerID"); NativeFieldInfoPtr_HoardChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr, "HoardChecked"); NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr, 100680713); NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.SerializedCheckHoardForDiscard>.NativeClassPtr, 100680714); }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274243, XrefRangeEnd = 274253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array that holds the native pointer of match as the only
            // argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint num2;
            // Resolving through il2cpp_object_get_virtual_method picks the override of the
            // object's actual runtime type, so a subclass's GenAction runs instead of this one.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
            // Turns a native exception reported in num2 into a managed throw before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // A zero result maps to null; otherwise the pooled wrapper for that pointer is
            // returned.
            return (num3 != 0) ? Il2CppObjectPool.Get<Action>(num3) : null;
        }

        // Constructors
        public SerializedCheckHoardForDiscard(nint pointer) : base(pointer) { }

        // Properties
        public unsafe AccountID PlayerID
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for PlayerID.
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                var o = *(nint*)a;
                // The field holds an object reference, and a zero there yields null.
                return (o != 0)? Il2CppObjectPool.Get<AccountID>(o):null;
            }
            set
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference,
                // which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool HoardChecked
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoardChecked));
                // HoardChecked is a value field, so it is read and written directly with no
                // barrier.
                return *(bool*)a;
            }
            set
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoardChecked));
                *(bool*)a = value;
            }
        }
    }
}
