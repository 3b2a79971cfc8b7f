/*
 * Holds the saved form of the action: two entity IDs and a flag kept in fields of a native object.
 * GenAction rebuilds a live action from these fields against a match. The static constructor
 * resolves the class, three field handles by name and two method handles by token. The properties
 * read and write the native fields at the byte offsets those handles give. GenAction dispatches
 * through the object's runtime class, so the native override decides which Action comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedExplore : SerializedAction
    {
        /// <summary>
        /// These field handles are used only to ask the runtime for each field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VagabondPlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_UndoNodeID;
        private static readonly IntPtr NativeFieldInfoPtr_AlreadyPicked;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedExplore()
        {
            Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedExplore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly; the methods below are found by token instead.
            NativeFieldInfoPtr_VagabondPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr, "VagabondPlayerID");
            NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr, "UndoNodeID");
            NativeFieldInfoPtr_AlreadyPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr, "AlreadyPicked");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr, 100676376);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr, 100676377);
        }

        /// <summary>
        /// Passes the match as the single native argument and wraps the returned Action. A zero
        /// pointer comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231518, XrefRangeEnd = 231529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedExplore.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Allocates a native object, then runs its parameterless native constructor with a null
        /// argument array, since it takes no arguments.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedExplore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedExplore>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedExplore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer; the object pool builds wrappers through constructors
        /// of this form, for example the one GenAction returns.
        /// </summary>
        public SerializedExplore(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe EntityID VagabondPlayerID
        {
            get
            {
                // Reads the raw reference stored at the field's offset in the native object; a
                // zero pointer means no ID is set and maps to null.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_VagabondPlayerID));
                EntityID result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_VagabondPlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as VagabondPlayerID, applied to the UndoNodeID
        /// field.
        /// </summary>
        public unsafe EntityID UndoNodeID
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_UndoNodeID));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_UndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Boolean AlreadyPicked
        {
            get
            {
                // This is a value-type field, so it is read straight from memory with no pool
                // lookup and no null case.
                bool value = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_AlreadyPicked));
                Boolean result = value;
                return result;
            }
            set
            {
                // A boolean holds no reference, so a direct store without a write barrier is
                // enough.
                bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedExplore.NativeFieldInfoPtr_AlreadyPicked));
                bool flag = value;
                *ptr = flag;
            }
        }
    }
}
