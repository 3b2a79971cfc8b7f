/*
 * Wraps a native runtime object of this serialized action class so managed code can build it, read
 * and write its two fields, and call its GenAction method. The static constructor runs before any
 * member is used and resolves the native class pointer plus field and method handles once. Every
 * later member reuses those handles. Field access computes the field's offset from the object's
 * base pointer on each call. Method calls go through il2cpp_runtime_invoke, which reports native
 * failures as an out pointer that is raised as a managed exception.
 */
using System;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class SerializedSkipDuchySwayMinisterAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native handles filled in only by the static constructor. Accessors look up the field
        /// offset from these handles on each read or write instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_CreateUndo;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The single match argument is packed into a one-element pointer array. The method is
        /// resolved with il2cpp_object_get_virtual_method on this object, so an override in the
        /// object's actual native class is the one invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239242, XrefRangeEnd = 239259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
            // Raised before the result is read, so a native exception never yields a wrapper
            // around a partial result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native call maps to null. Any other pointer is fetched
            // through the object pool rather than wrapped anew.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of this class through the pointer constructor, then runs its
        /// native parameterless constructor. That constructor takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSkipDuchySwayMinisterAction()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public SerializedSkipDuchySwayMinisterAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field holds a reference, so the object pointer is read at base address plus
                // offset. Zero becomes null.
                IntPtr intPtr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier rather than a raw pointer store, so the garbage
                // collector registers the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool CreateUndo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
                // Any nonzero stored byte reads as true.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        static SerializedSkipDuchySwayMinisterAction()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // since each of them uses this pointer. Fields are found by name and methods by
            // metadata token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSkipDuchySwayMinisterAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_CreateUndo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr, "CreateUndo");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr, 100677116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchySwayMinisterAction>.NativeClassPtr, 100677117);
        }

    }
}
