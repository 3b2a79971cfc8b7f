/*
 * Wraps a native IL2CPP object of a serialized action type in a managed proxy. The static
 * constructor looks up the native class, two field handles and two method handles once, and every
 * member after that goes through those cached handles. GenAction passes a match to the native
 * virtual method and wraps the action it returns. The parameterless constructor allocates a native
 * object and runs its native constructor. The properties read and write the native fields in place
 * at their runtime offsets, and native exceptions are rethrown in managed code after each invoke.
 */
using Canis;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using quarevan.canis.actions.KeepersInIronActions;

namespace quarevan.canis.actions.KeepersInIronActions
{
    [Serializable]
    public class SerializedSkipRecoverAnotherRelic : global::Canis.actions.serialized.SerializedAction
    {
        static SerializedSkipRecoverAnotherRelic()
        {
            // The class is found by assembly, namespace and type name, and its native static
            // initialization runs before any field or method handle is looked up from it.
            Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr = IL2CPP.GetIl2CppClass("quarevan-canis.dll", "quarevan.canis.actions.KeepersInIronActions", "SerializedSkipRecoverAnotherRelic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr);
            SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_RetinueCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr, "RetinueCard");
            SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_ExhaustOnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr, "ExhaustOnSkip");
            // Methods are looked up by metadata token instead of by name, so these tokens must
            // match the loaded assembly.
            SerializedSkipRecoverAnotherRelic.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr, 100679408);
            SerializedSkipRecoverAnotherRelic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr, 100679409);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263269, XrefRangeEnd = 263275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // This call throws when the wrapper holds no native pointer, before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual method is resolved against the object's runtime class, so a native
            // override runs if there is one; a null match is passed as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipRecoverAnotherRelic.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // The out value holds any native exception pointer, which is turned into a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null; any other pointer gets a wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
        }
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipRecoverAnotherRelic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipRecoverAnotherRelic>.NativeClassPtr))
        {
            // The base call has only allocated the object, so the native constructor is invoked
            // here with no arguments.
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SerializedSkipRecoverAnotherRelic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public unsafe SerializedSkipRecoverAnotherRelic(IntPtr pointer) : base(pointer) { }

        public unsafe global::Canis.utils.ids.EntityID RetinueCard {
            get {
                // The field's address is the object's base pointer plus the field's runtime
                // offset, and the slot there holds a native object pointer.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_RetinueCard));
                return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(*(IntPtr*)(void*)value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_RetinueCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool ExhaustOnSkip {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_ExhaustOnSkip));
                // The field is read as one byte interpreted as a bool.
                return *(bool*)(void*)value;
            }
            // Only the bool's first byte is copied into the native field.
            set {
                *(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecoverAnotherRelic.NativeFieldInfoPtr_ExhaustOnSkip))) = *(sbyte*)(&value);
            }
        }
        /// <summary>
        /// Each handle is set once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RetinueCard;
        private static readonly IntPtr NativeFieldInfoPtr_ExhaustOnSkip;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
