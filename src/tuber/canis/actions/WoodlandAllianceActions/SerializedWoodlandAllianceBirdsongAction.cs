/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its PlayerID
 * reference, and call its GenAction virtual method. The static constructor finds the native class,
 * initializes it, and caches the field and method handles that the property, GenAction and the
 * parameterless constructor depend on. Each call turns this and its arguments into native
 * pointers, runs through il2cpp_runtime_invoke, rethrows any native exception, and turns a
 * returned pointer back into a pooled managed wrapper, with zero giving null.
 */
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using System;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    [Serializable]
    public class SerializedWoodlandAllianceBirdsongAction : Canis.actions.serialized.SerializedAction
    {
        static SerializedWoodlandAllianceBirdsongAction()
        {
            // The class is looked up by assembly, namespace and name, and the pointer is kept in
            // the generic per-type store that the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedWoodlandAllianceBirdsongAction");
            // Runs the native class's static initialization before any field offset is used or
            // method invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr, "PlayerID");
            // Methods are found by metadata token, so these numbers must match the loaded
            // assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr, 100675775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr, 100675776);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225362, XrefRangeEnd = 225374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails early if this wrapper has no native object, before anything is passed to
            // native code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on the object's runtime class, so a subclass implementation
            // runs, and passes match as the single argument slot.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero result maps to null; otherwise the pool supplies the wrapper for that
            // pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor with no argument array.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedWoodlandAllianceBirdsongAction()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedWoodlandAllianceBirdsongAction>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* obj = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public SerializedWoodlandAllianceBirdsongAction(IntPtr pointer)
                    : base(pointer)
        {
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field address is the object pointer plus the offset, fetched from the cached
                // field handle on every access.
                IntPtr* ptr = (IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
