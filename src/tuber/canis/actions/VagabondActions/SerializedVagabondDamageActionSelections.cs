/*
 * Wraps a native IL2CPP object of a serialized action class so that managed code can read and
 * write its five fields and call its GenAction and constructor. The static constructor resolves
 * the native class from "ixvevan.dll" and caches field and method handles once. Each property then
 * finds its field at the object's native address plus the offset the runtime reports for that
 * handle. Methods dispatch through il2cpp_runtime_invoke. Reference fields are stored through the
 * GC write barrier, while the two int fields are written straight into memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedVagabondDamageActionSelections : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// The field handles are filled once by the static constructor and read on every property
        /// access to get the current field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VagabondPlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_EntitiesToRemove;
        private static readonly IntPtr NativeFieldInfoPtr_AmtToRemove;
        private static readonly IntPtr NativeFieldInfoPtr_SourcePlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_SubState;
        /// <summary>
        /// These method handles are resolved by metadata token rather than by name, so they stay
        /// bound to the tokens given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedVagabondDamageActionSelections()
        {
            // The class pointer is kept in a store keyed by this managed type, where the
            // allocating constructor and every later lookup read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondDamageActionSelections");
            // This initializes the native class before any field or method handle is resolved from
            // it, or any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr);
            NativeFieldInfoPtr_VagabondPlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, "VagabondPlayerID");
            NativeFieldInfoPtr_EntitiesToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, "EntitiesToRemove");
            NativeFieldInfoPtr_AmtToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, "AmtToRemove");
            NativeFieldInfoPtr_SourcePlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, "SourcePlayerID");
            NativeFieldInfoPtr_SubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, "SubState");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, 100676633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr, 100676634);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234666, XrefRangeEnd = 234692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            unsafe
            {
                // Fails early if this wrapper has no native object, before the argument array is
                // built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array carries the native pointer of match, which is the only
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
                // Resolving the virtual method against the object's runtime class means that an
                // override in a native subclass runs, not only this class's implementation.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedVagabondDamageActionSelections.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
                // An exception thrown on the native side comes back in ___exception and is
                // rethrown here before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result maps to null. Otherwise the object pool hands back a managed
                // Action wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        public unsafe SerializedVagabondDamageActionSelections() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageActionSelections>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. Without it the object
            // would exist, but its native constructor would not have run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedVagabondDamageActionSelections.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The object pool uses this for pointers that come back from native code.
        /// </summary>
        public SerializedVagabondDamageActionSelections(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID VagabondPlayerID
        {
            get
            {
                // The field's address is the object pointer plus the runtime offset. For example,
                // an offset of 0x18 puts the slot 24 bytes past the object start, and that slot
                // holds a pointer to an EntityID object.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondPlayerID));
                var valuePtr = *(IntPtr*)fieldPtr;
                // An empty slot reads as null rather than as a wrapper around a zero pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondPlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> EntitiesToRemove
        {
            get
            {
                // The slot holds a pointer to a native list, not the elements themselves.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesToRemove));
                var valuePtr = *(IntPtr*)fieldPtr;
                // The returned list wraps that same native list, so Add or Remove calls on it
                // change this object's field contents directly.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(valuePtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier like any other reference
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesToRemove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int AmtToRemove
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmtToRemove));
                // The int is read directly from field memory. No pool lookup is needed because the
                // field holds a value, not a reference.
                return *(int*)fieldPtr;
            }
            // The setter writes in place with no barrier and no range check, so any int, including
            // a negative one, is stored as given.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmtToRemove)) = value;
            }
        }

        public unsafe Canis.utils.ids.EntityID SourcePlayerID
        {
            get
            {
                // This follows the same offset arithmetic as VagabondPlayerID, but reads a
                // separate field handle.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayerID));
                var valuePtr = *(IntPtr*)fieldPtr;
                // An empty slot yields null. Callers must handle a missing source player.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SubState
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubState));
                // This is read in place like AmtToRemove. Its value is returned raw, with no
                // mapping to any named state.
                return *(int*)fieldPtr;
            }
            // The value is written straight into field memory, so nothing checks that it is a
            // valid state.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubState)) = value;
            }
        }
    }
}
