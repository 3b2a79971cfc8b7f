/*
 * Wraps a native IL2CPP object that holds two entity references, Player and Source, and turns it
 * into an action for a match. Both properties read and write the native fields directly at offsets
 * resolved from cached field handles. GenAction marshals the match, resolves the native virtual
 * method on the actual object and wraps whatever it returns. The static constructor must resolve
 * the class and every handle before any property or method is used.
 */
using Canis.actions;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using System;
namespace tuber.canis.actions.VagabondActions
{
    /// <summary>
    /// Extends SerializedAction, so each instance is a view over a native object: all state lives
    /// in native memory, and this class keeps no managed instance fields.
    /// </summary>
    [Serializable]
    public class SerializedVagabondDamageAllocation : Canis.actions.serialized.SerializedAction
    {
        public unsafe EntityID Player
        {
            get
            {
                // The slot address is the native object's base pointer plus the field offset taken
                // from the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
                // The slot holds a raw native reference, which may be zero when no entity is set.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                EntityID result;
                // A zero reference becomes null rather than a wrapper around an empty pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed EntityID wrapper for the native pointer from the interop
                    // object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. The non-throwing conversion lets a null value be written as a zero
                // pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Works exactly like Player but uses its own field handle, so the two properties never
        /// share a slot.
        /// </summary>
        public unsafe EntityID Source
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                EntityID result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used for the Player offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds an action for the given match by running the native implementation, so any logic
        /// lives on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235015, XrefRangeEnd = 235027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Called only for its check: it fails if this wrapper has no native object, before any
            // argument is marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // A one-slot argument array holding the match pointer; a null match is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The method is resolved against the object's runtime class, so a native override runs
            // instead of the base method.
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A native exception is rethrown as a managed one before the return value is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr actionPtr = returned;
            Canis.actions.Action result;
            // A zero return becomes null, so callers must expect a null action.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(actionPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedVagabondDamageAllocation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its parameterless native
        /// constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedVagabondDamageAllocation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A failure inside the native constructor surfaces here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member use: binds the managed type to the native class in
        /// ixvevan.dll, initialises that class, then caches field and method handles. Every
        /// accessor and call below depends on these handles, so the native class lookup must come
        /// first.
        /// </summary>
        static SerializedVagabondDamageAllocation()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondDamageAllocation");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr);
            NativeFieldInfoPtr_Player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_Source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr, "Source");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr, 100676661);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondDamageAllocation>.NativeClassPtr, 100676662);
        }
    }
}
