/*
 * Exposes a native IL2CPP game object to managed code as a serialized action whose native
 * GenAction builds an Action from a Match, and which carries a suit string and four EntityID
 * references. The static constructor runs before any member is used: it resolves the native class,
 * initializes it, and caches field and method handles. Each property locates its field at the
 * object's native address plus the field offset. GenAction and the parameterless constructor call
 * into native code through the cached method handles and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
#pragma warning disable CS0109

namespace tuber.canis.actions.LizardCultActions {
    [Serializable]
    public class SerializedSpendCardToScoreCost : Canis.actions.serialized.SerializedAction {
        /// <summary>
        /// Field handles are filled once in the static constructor, and the properties read them to
        /// look up each field's offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_suit;
        private static readonly IntPtr NativeFieldInfoPtr_lcp;
        private static readonly IntPtr NativeFieldInfoPtr_abilityForUndo;
        private static readonly IntPtr NativeFieldInfoPtr_TargetedCard;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedUndoNode;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so they depend on the
        /// loaded native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257770, XrefRangeEnd = 257817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single Match argument as a native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exceptionPtr);
            // Rethrows a native exception as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : null;
        }

        [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSpendCardToScoreCost()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool path in
        /// GenAction and the EntityID getters builds wrappers from pointers this way.
        /// </summary>
        public SerializedSpendCardToScoreCost(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups, because each lookup takes that pointer.
        /// </summary>
        static SerializedSpendCardToScoreCost() {
            Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedSpendCardToScoreCost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr);
            NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, "suit");
            NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, "lcp");
            NativeFieldInfoPtr_abilityForUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, "abilityForUndo");
            NativeFieldInfoPtr_TargetedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, "TargetedCard");
            NativeFieldInfoPtr_CreatedUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, "CreatedUndoNode");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, 100678940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpendCardToScoreCost>.NativeClassPtr, 100678941);
        }

        /// <summary>
        /// Reads the native string reference stored at the field address and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string suit {
            get {
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }

            // Converts to a native string and stores it through the GC write barrier, so the
            // native collector tracks the new reference.
            set {
                string box = value;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(ptr.ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)), IL2CPP.ManagedStringToIl2Cpp(box));
            }
        }

        /// <summary>
        /// For example, a zero stored at the field yields null, while a non-zero pointer yields the
        /// pooled EntityID wrapper for that native object.
        /// </summary>
        public unsafe EntityID lcp {
            get {
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(ptr2) : null;
            }

            // Stores the native pointer of the given wrapper through the write barrier, in the
            // same way as the suit setter.
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(ptr.ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read, null-on-zero and write-barrier store as lcp.
        /// </summary>
        public unsafe EntityID abilityForUndo {
            get {
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(ptr2) : null;
            }

            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(ptr.ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as lcp, applied to the TargetedCard field.
        /// </summary>
        public unsafe EntityID TargetedCard {
            get {
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetedCard));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(ptr2) : null;
            }

            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(ptr.ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetedCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as lcp, applied to the CreatedUndoNode field.
        /// </summary>
        public unsafe EntityID CreatedUndoNode {
            get {
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedUndoNode));
                var ptr2 = *(IntPtr*) (void*) ptr;
                return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(ptr2) : null;
            }

            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr(ptr.ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
