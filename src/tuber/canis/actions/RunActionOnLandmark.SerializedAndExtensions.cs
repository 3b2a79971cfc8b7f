/*
 * Exposes a managed proxy for a native serialized action that holds another serialized action, an
 * array of landmarks and an undo ID, plus a static extension that forwards to a native
 * ForLandmarkType method. Each static constructor finds its native class by assembly, namespace
 * and name, initializes it and caches field and method handles, and every other member relies on
 * those handles being set first. Property getters read a pointer at the field's offset inside the
 * native object and wrap it through the object pool, while setters store through the collector's
 * write barrier. Method calls put their arguments in a pointer array, invoke through the runtime,
 * rethrow any native exception and wrap a non-zero result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    /// <summary>
    /// Instances hold a pointer to a native object rather than their own field storage, so every
    /// property read or write goes to that native object.
    /// </summary>
    [Serializable]
    public class SerializedRunActionOnLandmark : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Looks up the override on the actual native object with il2cpp_object_get_virtual_method,
        /// so a subclass's GenAction runs instead of always this class's slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218130, XrefRangeEnd = 218140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // The pointer returned here is discarded; the same conversion is done again inside the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One slot for the single native parameter; stackalloc keeps the array off the managed
            // heap for the length of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The runtime invoke takes the method handle, the receiver and the argument array, and
            // reports a thrown native exception through the out pointer instead of unwinding.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRunActionOnLandmark.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This has to run before the result is touched, because when an exception pointer is
            // set the result does not hold a usable object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            // A zero pointer means the native method returned null, which becomes a managed null
            // rather than a wrapper around nothing.
            bool isNull = result == (IntPtr)0;
            global::Canis.actions.Action action;
            if (isNull)
            {
                action = null;
            }
            else
            {
                // Turns the native pointer into a managed Action wrapper that callers can use
                // directly.
                action = Il2CppObjectPool.Get<global::Canis.actions.Action>(resultPtr);
            }
            return action;
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it; without that second step the native
        /// constructor body would never execute.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedRunActionOnLandmark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedRunActionOnLandmark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native pointer and runs no native constructor.
        /// </summary>
        public SerializedRunActionOnLandmark(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used, so the handles read by the properties and by GenAction
        /// are in place.
        /// </summary>
        static SerializedRunActionOnLandmark()
        {
            Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedRunActionOnLandmark");
            // The native class has to be initialized before field and method handles are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr);
            SerializedRunActionOnLandmark.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr, "Action");
            SerializedRunActionOnLandmark.NativeFieldInfoPtr_Landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr, "Landmarks");
            SerializedRunActionOnLandmark.NativeFieldInfoPtr_ActionUndoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr, "ActionUndoID");
            // Methods here are found by metadata token, not by name and signature as in the
            // extension class below.
            SerializedRunActionOnLandmark.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr, 100675117);
            SerializedRunActionOnLandmark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunActionOnLandmark>.NativeClassPtr, 100675118);
        }

        /// <summary>
        /// The inner serialized action, stored as a reference field in the native object.
        /// </summary>
        public unsafe global::Canis.actions.serialized.SerializedAction Action
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle; the next line reads the stored reference from it.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_Action));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                bool isNull = fieldValue == (IntPtr)0;
                global::Canis.actions.serialized.SerializedAction action;
                if (isNull)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(fieldValue);
                }
                return action;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference, which a plain pointer store would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Landmarks structs stored as a reference field; read and written the same way as
        /// Action, with only the field handle and wrapper type differing.
        /// </summary>
        public unsafe Il2CppStructArray<global::ixvevan.data.Landmarks> Landmarks
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_Landmarks));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                bool isNull = fieldValue == (IntPtr)0;
                Il2CppStructArray<global::ixvevan.data.Landmarks> landmarks;
                if (isNull)
                {
                    landmarks = null;
                }
                else
                {
                    // Wraps the native array pointer in the struct-array type so elements can be
                    // indexed from managed code.
                    landmarks = Il2CppObjectPool.Get<Il2CppStructArray<global::ixvevan.data.Landmarks>>(fieldValue);
                }
                return landmarks;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_Landmarks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Undo identifier stored on the native object; reads and writes follow the same offset and
        /// write-barrier steps as the other two properties.
        /// </summary>
        public unsafe global::Canis.utils.ids.ActionUndoID ActionUndoID
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_ActionUndoID));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                // A zero pointer here means no undo ID is stored, and the getter returns null.
                bool isNull = fieldValue == (IntPtr)0;
                global::Canis.utils.ids.ActionUndoID undoID;
                if (isNull)
                {
                    undoID = null;
                }
                else
                {
                    undoID = Il2CppObjectPool.Get<global::Canis.utils.ids.ActionUndoID>(fieldValue);
                }
                return undoID;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunActionOnLandmark.NativeFieldInfoPtr_ActionUndoID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are cached once by the static constructor; offsets are fetched from them
        /// on every access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Action;

        private static readonly IntPtr NativeFieldInfoPtr_Landmarks;

        private static readonly IntPtr NativeFieldInfoPtr_ActionUndoID;

        /// <summary>
        /// Method handles used by GenAction and by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Holds one extension method that forwards to a native static method of the same name.
    /// </summary>
    public static class RunActionOnLandmarkExtensions
    {
        /// <summary>
        /// Arguments follow the native parameter order: the action, the landmark array, the player
        /// and the undo ID; undoID is null when callers leave it out.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218212, RefRangeEnd = 218213, XrefRangeStart = 218140, XrefRangeEnd = 218212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Canis.actions.Action ForLandmarkType(this global::Canis.actions.Action a, Il2CppStructArray<global::ixvevan.data.Landmarks> landmarks, global::Canis.entities.PlayerEntity player, global::Canis.utils.ids.ActionUndoID undoID = null)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(landmarks);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(undoID);
            // The native method is static, so the receiver is a zero pointer and no virtual lookup
            // is done.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunActionOnLandmarkExtensions.NativeMethodInfoPtr_ForLandmarkType_Public_Static_Action_Action_Il2CppStructArray_1_Landmarks_PlayerEntity_ActionUndoID_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            // A zero result becomes a managed null, as in GenAction.
            bool isNull = result == (IntPtr)0;
            global::Canis.actions.Action action;
            if (isNull)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<global::Canis.actions.Action>(resultPtr);
            }
            return action;
        }

        static RunActionOnLandmarkExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RunActionOnLandmarkExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Finds the method by name, return type and parameter type names; these strings must
            // match the native signature, including the array form of Landmarks.
            RunActionOnLandmarkExtensions.NativeMethodInfoPtr_ForLandmarkType_Public_Static_Action_Action_Il2CppStructArray_1_Landmarks_PlayerEntity_ActionUndoID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForLandmarkType", "Canis.actions.Action", "Canis.actions.Action", "ixvevan.data.Landmarks[]", "Canis.entities.PlayerEntity", "Canis.utils.ids.ActionUndoID");
        }

        /// <summary>
        /// Set once by the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForLandmarkType_Public_Static_Action_Action_Il2CppStructArray_1_Landmarks_PlayerEntity_ActionUndoID_0;
    }
}
