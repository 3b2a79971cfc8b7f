/*
 * Wraps an object that lives in the IL2CPP runtime and forwards every member to it through native
 * pointers. The static constructor looks up the native class, its ChosenTargetIds field and two
 * methods once, and caches them. GenAction and the parameterless constructor call the native
 * methods and rethrow any native exception. The property reads and writes the native field
 * directly at its offset. Every member depends on the cached pointers, so the static constructor
 * must finish before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObject = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppSystem.Collections.Generic;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class SerializedChooseRevealedCards : SerializedAction
    {
        private static readonly IntPtr ChosenTargetIdsFieldPtr;
        private static readonly IntPtr GenActionMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        static SerializedChooseRevealedCards()
        {
            Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedChooseRevealedCards");
            // Runs the native class initializer before any field or method lookup, so the class is
            // ready when those lookups happen.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr);
            ChosenTargetIdsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr, "ChosenTargetIds");
            GenActionMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr, 100677170);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr, 100677171);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239669, XrefRangeEnd = 239697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObject)this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObject)match);
            IntPtr exception = IntPtr.Zero;
            // Resolves the method against the object's runtime class, so an override in a native
            // subclass is called instead of the base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObject)this), GenActionMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; any other pointer is turned into a managed Action
            // wrapper by the pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedChooseRevealedCards()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseRevealedCards>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the native object, so this only runs
            // the native constructor on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObject)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it.
        /// </summary>
        public SerializedChooseRevealedCards(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe List<EntityID> ChosenTargetIds
        {
            get
            {
                // Field address is the object pointer plus the field's offset; the slot stores a
                // pointer to the native list.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObject)this) + (int)IL2CPP.il2cpp_field_get_offset(ChosenTargetIdsFieldPtr));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EntityID>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObject)this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChosenTargetIdsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObject)value));
            }
        }
    }
}
