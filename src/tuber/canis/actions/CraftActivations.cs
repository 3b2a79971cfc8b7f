/*
 * Gives managed code access to a native CraftActivations action object and three native nested
 * helper types through Il2CppInterop. Each static constructor first stores its class pointer, runs
 * the native class initialiser, then looks up field infos by name and method infos by token, and
 * every later member depends on those pointers. Method wrappers pack their arguments as native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception and turn the result into a
 * pooled wrapper, null or an unboxed value. Instance field properties skip native code and read or
 * write object memory at the field's offset, with a GC write barrier for reference stores.
 */
#nullable disable
using System;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed proxy for the native CraftActivations class, which derives from TuberAction. An
    /// instance holds only a pointer to native memory; its state lives in the native object, so two
    /// wrappers for the same pointer see the same fields.
    /// </summary>
    public class CraftActivations : TuberAction
    {
        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor. The other constructor chains through here after allocating, and pooled
        /// lookups of returned pointers need this form.
        /// </summary>
        public CraftActivations(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only on the managed side: the getter calls the native getter through its method
        /// info pointer instead of reading the backing field, so any logic inside that native
        /// getter runs.
        /// </summary>
        public unsafe bool Passed
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded, so this call is here only to fail before the
                // invoke when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument pointer is null because the native getter takes no parameters; any
                // native exception comes back through the out parameter instead of unwinding the
                // stack.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so nothing below
                // runs with a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed: unboxing yields a pointer to the value inside
                // the box, which is then read as one bool, so a box holding true gives true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a native object and runs its two-parameter constructor. The chained this(...)
        /// call allocates the object and binds it to the wrapper before the body runs, which is
        /// required because the native constructor needs that instance pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 203991, RefRangeEnd = 203994, XrefRangeStart = 203988, XrefRangeEnd = 203991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CraftActivations(TuberPlayerEntity p, TuberMatch tm)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr))
        {
            // Two pointer slots on the stack, one per native parameter. stackalloc memory ends
            // when the method returns, which is enough because the invoke finishes before then.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Slot order must match the native signature: the TuberPlayerEntity goes in slot 0 and
            // the TuberMatch in slot 1; swapping them would hand each native parameter the wrong
            // object type.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr exception;
            // No return value is read, since a constructor returns nothing; its only effect is to
            // initialise the object allocated by the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method and returns the CraftActivations it yields, so the call can be
        /// chained as shown by its return type. The shown code does not tell whether the result is
        /// this same object or a new one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203994, RefRangeEnd = 203995, XrefRangeStart = 203994, XrefRangeEnd = 203994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CraftActivations WithKeepUndo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithKeepUndo_Public_CraftActivations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
            // native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CraftActivations>(result);
        }

        /// <summary>
        /// Asks native code for a sequence of AbilityDefinition. The result is a native enumerable,
        /// so items are produced by native code while a caller enumerates it, not when this method
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 204060, RefRangeEnd = 204061, XrefRangeStart = 203995, XrefRangeEnd = 204060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> GetAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null stands for a zero native result; any other pointer is wrapped as the native
            // generic enumerable interface.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>>(result);
        }

        /// <summary>
        /// Overrides the base action's execute. Unlike the non-virtual wrappers above, it resolves
        /// the target method per object before invoking, so the native implementation of the
        /// object's actual class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204065, XrefRangeEnd = 204071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the declared method info to the implementation
            // for this object's runtime class. Invoking the declared pointer directly would skip
            // any override defined by a native subclass.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; otherwise the result is wrapped as a native enumerable of
            // Canis actions.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Passes one Canis action back to the native object; the native implementation decides
        /// what to do with it. Dispatch is virtual, like execute, so the override on the runtime
        /// class is the one called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204071, XrefRangeEnd = 204079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single argument slot carries the action's native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr exception;
            // The override is looked up again on every call; there is no cached resolved pointer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the serialized form of this action for a given Canis match. The native method is
        /// protected and virtual; this public override reaches it through per-object dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204079, XrefRangeEnd = 204090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The match is the only argument; the native method receives it as its first
            // parameter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer, otherwise the pool wrapper typed as the
            // SerializedAction base class.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        /// <summary>
        /// Static factory that rebuilds a CraftActivations from a match and its serialized form,
        /// the reverse direction of MakeSerializedAction.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 204112, RefRangeEnd = 204113, XrefRangeStart = 204090, XrefRangeEnd = 204112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CraftActivations Deserialize(Canis.Match match, SerializedCraftActivations serialized)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // Slot 0 holds the match and slot 1 the serialized data, in the order of the native
            // parameters.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the native method is static and has no
            // receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_CraftActivations_Match_SerializedCraftActivations_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CraftActivations>(result);
        }

        /// <summary>
        /// Maps one AbilityDefinition to a native array of TargetInformation by calling a native
        /// instance method of CraftActivations. Unlike its sibling helpers it lives on this class,
        /// not on the nested __c type, so it needs a real instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204113, XrefRangeEnd = 204117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<TargetInformation> _execute_b__14_4(AbilityDefinition ab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_4_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer, otherwise wraps the native array so its elements
            // can be read by index.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TargetInformation>>(result);
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c". It exposes a static instance field, six
        /// static delegate fields and matching single-argument helper methods that take an
        /// AbilityDefinition and return bool, EntityID or PhaseButtonTypes.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.CraftActivations+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the static fields; each is resolved once in the static
            /// constructor and then handed to the static get and set calls of the properties
            /// further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_6;

            /// <summary>
            /// Method info pointers for this type's constructor and six helpers; they are looked up
            /// by metadata token, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_1_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_2_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_3_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_5_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_6_Internal_PhaseButtonTypes_AbilityDefinition_0;

            /// <summary>
            /// Runs before any member of this proxy is first used. The class pointer must be stored
            /// first because every field and method lookup after it takes that pointer.
            /// </summary>
            static __c()
            {
                // The nested type is found by name under the outer CraftActivations class pointer,
                // so this lookup depends on that outer pointer being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "<>c");
                // Runs the native class initialiser so that the static fields read below hold
                // their initial values rather than unset memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
                NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
                NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
                NativeFieldInfoPtr___9__14_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_5");
                NativeFieldInfoPtr___9__14_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_6");
                // Token lookups only succeed if each number matches the native metadata for this
                // class; a mismatch breaks the corresponding wrapper.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674105);
                NativeMethodInfoPtr__execute_b__14_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674106);
                NativeMethodInfoPtr__execute_b__14_1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674107);
                NativeMethodInfoPtr__execute_b__14_2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674108);
                NativeMethodInfoPtr__execute_b__14_3_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674109);
                NativeMethodInfoPtr__execute_b__14_5_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674110);
                NativeMethodInfoPtr__execute_b__14_6_Internal_PhaseButtonTypes_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674111);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its parameterless native
            /// constructor, following the same allocate-then-construct order as the
            /// CraftActivations constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate on one AbilityDefinition; its bool result arrives boxed and is
            /// unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203673, XrefRangeEnd = 203682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__14_0(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second native predicate with the same shape as _execute_b__14_0 but a different
            /// native body, selected by its own method info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203682, XrefRangeEnd = 203691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__14_1(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Third native predicate; like the two before it, it passes the ability in a single
            /// argument slot and reads back an unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203691, XrefRangeEnd = 203700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__14_2(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Maps an ability to an EntityID. Because EntityID comes back as an object reference,
            /// a zero result becomes null instead of being unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityID _execute_b__14_3(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_3_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(result);
            }

            /// <summary>
            /// Second native mapping from ability to EntityID, with the same null handling as
            /// _execute_b__14_3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityID _execute_b__14_5(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_5_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(result);
            }

            /// <summary>
            /// Maps an ability to a PhaseButtonTypes value; the enum comes back boxed, so the value
            /// is read from the unboxed pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203700, XrefRangeEnd = 203708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PhaseButtonTypes _execute_b__14_6(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__14_6_Internal_PhaseButtonTypes_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast reads as many bytes as PhaseButtonTypes occupies on the managed side,
                // so its underlying type must match the native enum's width.
                return *(PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds the wrapper to an existing native "&lt;&gt;c" object; this is the form the
            /// pool uses when the __9 getter wraps the stored pointer.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static native field of type __c. The getter copies the stored pointer into a local
            /// and wraps it; the setter stores the native pointer of the given wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Passes the address of a stack local so the runtime can write the field's
                    // current pointer value into it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A static field that has not been assigned reads as a zero pointer, which the
                    // getter reports as null.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Stores the wrapper's underlying native pointer, so native code reading the
                    // field sees the same object this wrapper refers to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field of type Func from AbilityDefinition to bool. It reads as null while the
            /// native field holds a zero pointer; otherwise the stored delegate is wrapped.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__14_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another static predicate field of the same Func type, stored under its own field
            /// info pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__14_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third static predicate field; getting and setting work as for __9__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__14_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from AbilityDefinition to EntityID, matching the
            /// signature of _execute_b__14_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, EntityID> __9__14_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, EntityID>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from AbilityDefinition to EntityID, matching _execute_b__14_5. Numbering
            /// skips 4 because the helper with that number is an instance method on
            /// CraftActivations.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, EntityID> __9__14_5
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_5, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, EntityID>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from AbilityDefinition to PhaseButtonTypes, matching the signature of
            /// _execute_b__14_6.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes> __9__14_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_6, &value);
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c__DisplayClass12_0". It carries a
        /// CraftActivations reference and a nullable AbilityTypes value, plus three native
        /// predicates on AbilityDefinition named after GetAbilities that run against that stored
        /// state.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CraftActivations+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method info pointers for this type, resolved in its static constructor;
            /// the two field infos supply the offsets used by the properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_activatedAbilityType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Same order as the other static constructors: store the nested class pointer,
            /// initialise the class, then resolve two fields by name and four methods by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_activatedAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "activatedAbilityType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674112);
                NativeMethodInfoPtr__GetAbilities_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674113);
                NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674114);
                NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100674115);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless constructor; the two fields
            /// stay at their native defaults until something assigns them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate on one ability. Since it is an instance method here, the native
            /// code can read this object's __4__this and activatedAbilityType fields while
            /// deciding.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203708, XrefRangeEnd = 203709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__0(AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second predicate of this type, invoked the same way with one ability argument and an
            /// unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203709, XrefRangeEnd = 203713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__1(AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Third predicate; it differs from the other two only in the native method it calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203713, XrefRangeEnd = 203717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__2(AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object of this nested type without
            /// constructing it.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning CraftActivations, read and written directly in native memory
            /// rather than through native accessors.
            /// </summary>
            public unsafe CraftActivations __4__this
            {
                get
                {
                    // The field address is the object pointer plus the field's offset, for example
                    // an object at 0x1000 with offset 0x10 gives 0x1010; the pointer stored there
                    // is the referenced object.
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    if (valuePtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // A zero pointer means no object is set; otherwise the pool returns the
                    // CraftActivations wrapper for it.
                    return Il2CppObjectPool.Get<CraftActivations>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference; a plain memory write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only nullable AbilityTypes field. The getter builds a boxed value from the
            /// bytes at the field's address with the native Nullable class and wraps that box.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AbilityTypes> activatedAbilityType
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedAbilityType));
                    return new Il2CppSystem.Nullable<AbilityTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AbilityTypes>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;execute&gt;d__14". Its members have the shape of
        /// an enumerable and enumerator of Canis actions, and its fields expose an int state, the
        /// current action, a thread id, the owning CraftActivations, an ability array and an inner
        /// action enumerator.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CraftActivations+<execute>d__14")]
        public sealed class _execute_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the six instance fields; only their offsets are used,
            /// through the properties at the end of this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__availableAbilities_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method info pointers for the constructor and the enumeration members; the interface
            /// members use their explicitly qualified native names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested class and all its field and method infos once, before any member
            /// of this proxy is used.
            /// </summary>
            static _execute_d__14()
            {
                Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "<execute>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__availableAbilities_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<availableAbilities>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674116);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674117);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674118);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674119);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674120);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674121);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674122);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674123);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674124);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__14>.NativeClassPtr, 100674125);
            }

            //
            // Summary:
            //     Gets the current element in the iteration.
            public unsafe Canis.actions.Action Current
            {
                // Invokes the native generic Current getter. Under the usual enumerator contract
                // the value is only meaningful after MoveNext has returned true.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result is reported as null instead of being wrapped.
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            //
            // Summary:
            //     Gets the current element in the iteration.
            public unsafe Il2CppSystem.Object CurrentObject
            {
                // Non-generic counterpart of Current: it calls a different native getter and wraps
                // the result as a plain native object rather than an action.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native object of this type; there is no managed
            /// constructor that allocates one here.
            /// </summary>
            public _execute_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose. Finally1 and Finally2 are separate native methods; the
            /// shown code does not reveal how Dispose and MoveNext reach them.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumeration. A true result means Current holds a new action,
            /// false means the sequence has ended; the bool arrives boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203717, XrefRangeEnd = 203975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with this name; it takes no arguments and returns nothing,
            /// and it could change this object's fields as a side effect.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203975, XrefRangeEnd = 203978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Second native method of the same shape as __m__Finally1, with its own method info
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203978, XrefRangeEnd = 203981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Reset through its explicit interface name; whatever that native
            /// method does, including throwing, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203981, XrefRangeEnd = 203986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native generic enumerator of actions for this object, or null when the
            /// native call yields a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203986, XrefRangeEnd = 203988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator; it returns the native non-generic enumerator interface
            /// under the same null rule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// The int state field is read and written directly at its offset. No write barrier is
            /// needed because the field holds a value, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current action; unlike the Current property this reads the field directly
            /// and runs no native getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    if (valuePtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the newly stored action
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed at its offset; writes replace the four bytes in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference to the CraftActivations object, read and written at its field offset
            /// like the other reference fields.
            /// </summary>
            public unsafe CraftActivations __4__this
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    if (valuePtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<CraftActivations>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of AbilityDefinition held by this object; the getter wraps it for
            /// indexed access, or returns null when the field holds zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<AbilityDefinition> _availableAbilities_5__2
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAbilities_5__2));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    if (valuePtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<AbilityDefinition>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAbilities_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inner native enumerator of actions stored on this object. Replacing it through the
            /// setter changes what native code later reads from this field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    if (valuePtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed mirror of the native enum; with implicit numbering Auto is 0, RequireSelection
        /// is 1 and RequireSelectionIfUndo is 2, so a stored 2 reads back as
        /// RequireSelectionIfUndo.
        /// </summary>
        public enum AdvanceMode
        {
            Auto,
            RequireSelection,
            RequireSelectionIfUndo,
        }

        /// <summary>
        /// Field info pointers for CraftActivations' own instance fields, including the Passed
        /// backing field; the properties at the end of the class turn them into offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_requireSelectedAdvance;
        private static readonly IntPtr NativeFieldInfoPtr_currentTurnLocation;
        private static readonly IntPtr NativeFieldInfoPtr_skipped;
        private static readonly IntPtr NativeFieldInfoPtr_clearUndoOnSkip;
        private static readonly IntPtr NativeFieldInfoPtr__Passed_k__BackingField;
        /// <summary>
        /// Method info pointers for this class, resolved by token in the static constructor below
        /// and passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithKeepUndo_Public_CraftActivations_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireSelectedAdvance_Public_CraftActivations_AdvanceMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_CraftActivations_Match_SerializedCraftActivations_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__14_4_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0;
        /// <summary>
        /// Runs before the first use of CraftActivations. The nested types' static constructors
        /// also read the class pointer stored here.
        /// </summary>
        static CraftActivations()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // must match the loaded native metadata.
            Il2CppClassPointerStore<CraftActivations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "CraftActivations");
            // Initialises the native class so its static state is ready before any field or method
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr);
            // Field infos are looked up by their native names; the property wrappers later ask
            // each one for its offset.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "player");
            NativeFieldInfoPtr_requireSelectedAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "requireSelectedAdvance");
            NativeFieldInfoPtr_currentTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "currentTurnLocation");
            NativeFieldInfoPtr_skipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "skipped");
            NativeFieldInfoPtr_clearUndoOnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "clearUndoOnSkip");
            NativeFieldInfoPtr__Passed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, "<Passed>k__BackingField");
            // Method infos are found by metadata token, so a wrapper only calls the intended
            // native method while each token matches the loaded metadata.
            NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674093);
            NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674094);
            NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674095);
            NativeMethodInfoPtr_WithKeepUndo_Public_CraftActivations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674096);
            NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674097);
            NativeMethodInfoPtr_RequireSelectedAdvance_Public_CraftActivations_AdvanceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674098);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674099);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674100);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674101);
            NativeMethodInfoPtr_Deserialize_Public_Static_CraftActivations_Match_SerializedCraftActivations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674102);
            NativeMethodInfoPtr__execute_b__14_4_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftActivations>.NativeClassPtr, 100674103);
        }

        /// <summary>
        /// The TuberPlayerEntity reference stored on the native object. Reads return null for a
        /// zero pointer; writes store the wrapper's native pointer through a write barrier.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored AdvanceMode, read and written as raw enum memory at the field's offset.
        /// </summary>
        public unsafe AdvanceMode requireSelectedAdvance
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireSelectedAdvance));
                // The pointer cast reads as many bytes as AdvanceMode's int underlying type, so
                // the native field must have the same width.
                return *(AdvanceMode*)(void*)fieldAddress;
            }
            set
            {
                *(AdvanceMode*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireSelectedAdvance)) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset, with no native code involved.
        /// </summary>
        public unsafe int currentTurnLocation
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTurnLocation));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTurnLocation)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed directly in native memory; writing it changes the value native code
        /// sees on its next read.
        /// </summary>
        public unsafe bool skipped
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipped));
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipped)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed the same way as skipped, through its own offset.
        /// </summary>
        public unsafe bool clearUndoOnSkip
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearUndoOnSkip));
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearUndoOnSkip)) = value;
            }
        }

        /// <summary>
        /// Backing storage of Passed. Reading it here skips the native getter that the Passed
        /// property invokes, and the setter writes the stored bool directly without calling any
        /// native setter.
        /// </summary>
        public unsafe bool _Passed_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passed_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passed_k__BackingField)) = value;
            }
        }
    }
}
