/*
 * Wraps a native IL2CPP object that holds a player account ID and a parent undo node entity ID,
 * and turns it into a match action on request. The static constructor resolves the native class,
 * both fields and both methods once, and every later member reads those cached pointers. The
 * public constructor allocates a native object and runs its native constructor. GenAction
 * dispatches through the object's virtual method table. The two properties read and write the
 * fields directly at their native offsets.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedLavishMoodAction : SerializedAction
    {
        /// <summary>
        /// Field handles, used only to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;
        /// <summary>
        /// Method handles passed to the native invoke calls below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// takes that pointer as input.
        /// </summary>
        static SerializedLavishMoodAction()
        {
            Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLavishMoodAction");
            // Runs the native static initializer before any field or method of the class is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr, "ParentUndoNode");
            // Both methods are located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr, 100680837);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr, 100680838);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with both IDs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedLavishMoodAction(AccountID playerID, EntityID parentUndoNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLavishMoodAction>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[2];
            // Argument order must match the native signature, with the account first and the
            // entity second; a null ID is passed as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception thrown on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275450, XrefRangeEnd = 275471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for the object's runtime class, so a native subclass's
            // GenAction runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null; any other pointer is wrapped through the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the allocating
        /// constructor above uses it to wrap the new object.
        /// </summary>
        public SerializedLavishMoodAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe AccountID PlayerID
        {
            get
            {
                // The field's address is the object's start plus the offset the runtime reports,
                // and the stored reference is read straight from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is unset, so it reads as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityID ParentUndoNode
        {
            get
            {
                // Uses the same offset read as PlayerID, applied to the entity field.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, as the PlayerID setter does; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
