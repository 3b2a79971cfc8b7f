/*
 * Wraps a native IL2CPP object of class SerializedDiscardItemFromHoard so managed code can create
 * one, read and write its PlayerID and ParentUndoNode references, and ask it for an action through
 * GenAction. The static constructor resolves the native class, field handles and method handles
 * before any member runs, and every member reaches the native side through those handles. The
 * two-argument constructor allocates a native object, binds this wrapper to it through the pointer
 * constructor, then runs the native constructor on it. Native exceptions from any invoke are
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedDiscardItemFromHoard : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// already points at that object when the native constructor is invoked in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDiscardItemFromHoard(Canis.utils.ids.AccountID playerID, Canis.utils.ids.EntityID parentUndoNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr))
        {
            // The native invoke takes an array of argument pointers, one slot per parameter in
            // declaration order; two parameters need two slots.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            IntPtr exception;
            // A non-virtual invoke is enough here because constructors are not dispatched by
            // runtime type.
            IL2CPP.il2cpp_runtime_invoke(SerializedDiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero exception pointer into a managed throw, so a failed native
            // constructor surfaces as an exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274389, XrefRangeEnd = 274410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // The returned pointer is discarded; the call's only effect is to check that this
            // wrapper still holds a native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // Resolves the override for the object's actual native class, so a subclass's
            // GenAction runs rather than always this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedDiscardItemFromHoard.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // native action.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public SerializedDiscardItemFromHoard(IntPtr pointer) : base(pointer) { }

        public unsafe Canis.utils.ids.AccountID PlayerID
        {
            get
            {
                // Field address is the object's base address plus the field's offset taken from
                // its handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedDiscardItemFromHoard.NativeFieldInfoPtr_PlayerID));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // The field holds a reference, so zero reads back as null.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(fieldValue);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier, rather than writing the pointer directly,
                // lets the collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDiscardItemFromHoard.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Canis.utils.ids.EntityID ParentUndoNode
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedDiscardItemFromHoard.NativeFieldInfoPtr_ParentUndoNode));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDiscardItemFromHoard.NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Set once by the static constructor; every accessor and invoke depends on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        static SerializedDiscardItemFromHoard()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedDiscardItemFromHoard");
            // Runs the native class initializer before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr);
            SerializedDiscardItemFromHoard.NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr, "PlayerID");
            SerializedDiscardItemFromHoard.NativeFieldInfoPtr_ParentUndoNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr, "ParentUndoNode");
            // Methods are found by metadata token, not by name, so these numbers have to match the
            // loaded ixvevan.dll; a mismatch leaves the handle pointing at the wrong method,
            // or at none.
            SerializedDiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr, 100680726);
            SerializedDiscardItemFromHoard.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDiscardItemFromHoard>.NativeClassPtr, 100680727);
        }
    }
}
