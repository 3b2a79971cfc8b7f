/*
 * Exposes a native runtime class to managed code as a wrapper whose members forward to the native
 * object. A static constructor resolves the class pointer once, along with the two field handles
 * and two method handles that the other members depend on. GenAction and the parameterless
 * constructor invoke native methods through those handles and rethrow native exceptions as managed
 * ones. ClearingID and ParentUndoNode read and write object references directly at the field
 * offsets the runtime reports.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedHundredsInciteAction : SerializedAction
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and initialised before fields and
        /// methods are looked up against it.
        /// </summary>
        static SerializedHundredsInciteAction()
        {
            Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedHundredsInciteAction");
            // Forces the native class's static initialisation, so native code called later finds
            // its static state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr);
            SerializedHundredsInciteAction.NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr, "ClearingID");
            SerializedHundredsInciteAction.NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr, "ParentUndoNode");
            // Both methods are resolved by metadata token rather than by name, and the handles are
            // cached for reuse on every call.
            SerializedHundredsInciteAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr, 100680791);
            SerializedHundredsInciteAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr, 100680792);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274948, XrefRangeEnd = 274972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            // Checks that this wrapper still refers to a live native object before any call is
            // built; the returned pointer is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack; a null match is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for the object's runtime class first, so a subclass's
            // GenAction runs instead of this class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedHundredsInciteAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out parameter and is rethrown here, before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Canis.actions.Action action;
            // A native null maps to a managed null; otherwise the pool supplies a wrapper for the
            // pointer, typed as the base Action.
            if (result == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
            }
            return action;
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedHundredsInciteAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsInciteAction>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedHundredsInciteAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedHundredsInciteAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityID ClearingID
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset, so
                // base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedHundredsInciteAction.NativeFieldInfoPtr_ClearingID)));
                // The field stores a reference, so this reads the pointer held there rather than
                // an inline value.
                IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
                EntityID entityID;
                if (valuePtr == IntPtr.Zero)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppObjectPool.Get<EntityID>(valuePtr);
                }
                return entityID;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the collector's write barrier so the garbage collector sees the
                // new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedHundredsInciteAction.NativeFieldInfoPtr_ClearingID))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as ClearingID, against its own field handle.
        /// </summary>
        public unsafe EntityID ParentUndoNode
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedHundredsInciteAction.NativeFieldInfoPtr_ParentUndoNode)));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
                EntityID entityID;
                if (valuePtr == IntPtr.Zero)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppObjectPool.Get<EntityID>(valuePtr);
                }
                return entityID;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedHundredsInciteAction.NativeFieldInfoPtr_ParentUndoNode))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle and the three below are set only by the static constructor and are shared by
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

        private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
