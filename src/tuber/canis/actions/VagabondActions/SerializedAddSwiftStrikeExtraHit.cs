/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its RoninPlayerID
 * field, and call its GenAction override. The static constructor finds the class pointer,
 * initialises the class, and caches the field and method handles. Every member afterwards relies
 * on those cached handles. Each call turns managed wrappers into native pointers and turns native
 * results back into pooled wrapper objects, with null matching a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using Canis.actions.serialized;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
    public class SerializedAddSwiftStrikeExtraHit : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_RoninPlayerID;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedAddSwiftStrikeExtraHit() 
        {
            Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedAddSwiftStrikeExtraHit");
            // Runs the native class's static initialiser before any field offset or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr);
            NativeFieldInfoPtr_RoninPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr, "RoninPlayerID");
            // Methods are found by their metadata tokens, while the field is found by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr, 100676178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr, 100676179);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229662, XrefRangeEnd = 229677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's actual native type, so a subclass's GenAction
            // runs; match goes in as its native pointer, which is zero when match is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Rethrows any native exception as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool returns a wrapper for the native
            // Action.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(obj);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAddSwiftStrikeExtraHit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAddSwiftStrikeExtraHit>.NativeClassPtr))
        {
            // The pointer constructor chain has already allocated the native object; this call
            // then runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedAddSwiftStrikeExtraHit(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe EntityID RoninPlayerID
        {
            get
            {
                // Reads the reference stored at the field's offset inside the native object.
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoninPlayerID));
                return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoninPlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
