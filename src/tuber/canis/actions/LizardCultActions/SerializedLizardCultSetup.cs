/*
 * Wraps a native IL2CPP object that holds a player's account ID, so managed code can create one,
 * read and write its PlayerID field, and ask it to generate an Action for a match. The static
 * constructor runs before any other member and caches the class, field and method handles they all
 * depend on. The AccountID constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.utils.ids;

namespace tuber.canis.actions.LizardCultActions
{
    [Serializable]
    public class SerializedLizardCultSetup : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then invokes
        /// the native constructor with the account ID's pointer as its only argument. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168039, XrefRangeEnd = 168040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe SerializedLizardCultSetup(Canis.utils.ids.AccountID playerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr))
        {
            IntPtr* intPtrPlayerID = stackalloc IntPtr[1];
            *intPtrPlayerID = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPlayerID, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255451, XrefRangeEnd = 255463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrMatch = stackalloc IntPtr[1];
            *intPtrMatch = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the method through the object's runtime class, so a native override of
            // GenAction runs instead of the base implementation.
            IntPtr intInstance = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrMatch, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = intInstance;
            // A zero native result becomes null; otherwise the pool supplies a managed wrapper for
            // that pointer.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
        }
        
        public unsafe AccountID PlayerID
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for PlayerID, and the stored object pointer is read from it directly.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                IntPtr num2 = *(nint*) num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(num2);
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector tracks the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public SerializedLizardCultSetup(IntPtr pointer) : base(pointer)
        {
        }
        
        static SerializedLizardCultSetup()
        {
            Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedLizardCultSetup");
            // The class is initialized before the field and method lookups below use its handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr, "PlayerID");
            NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr, 100678696);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultSetup>.NativeClassPtr, 100678697);
        }
        
        /// <summary>
        /// Handles are assigned once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    }
}
