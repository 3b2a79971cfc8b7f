/*
 * Lets managed code call a native IL2CPP choice-phase evaluator and reach the helper types nested
 * inside it. The static constructors resolve native class, method and field pointers once. The
 * public members then forward their calls through il2cpp_runtime_invoke or through static and
 * offset-based field access. After each call, a native exception is turned into a managed one, and
 * a returned pointer is either wrapped in a managed proxy or unboxed into a value. __c exposes a
 * static instance, stateless helper methods and static delegate caches. The display classes carry
 * per-object values (aiProfile, buildingSuits, child) as instance fields. Each nested static
 * constructor reads the outer class pointer, so that pointer must already be stored before it
 * runs.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.soldedex.ai.evaluators.marquise
{
    /// <summary>
    /// Managed proxy for the native evaluator; an instance wraps one native object pointer, and
    /// every member below forwards to the native runtime instead of running logic in managed code.
    /// </summary>
    public class MarquiseChoicePhaseEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Runs once before the type is first used. It fills the class pointer store that all other
        /// members and the nested types read, so nothing here works until it has completed.
        /// </summary>
        static MarquiseChoicePhaseEvaluator()
        {
            // The native class is found by assembly file name, namespace and type name. If any of
            // these three strings stops matching the native metadata, the binding for this whole
            // proxy breaks.
            Il2CppClassPointerStore<MarquiseChoicePhaseEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.ai.evaluators.marquise", "MarquiseChoicePhaseEvaluator");
            // Runs the native class's own static initialisation before any method is invoked, so
            // native code called later does not see uninitialised static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseChoicePhaseEvaluator>.NativeClassPtr);
            // Both methods are resolved by metadata token rather than by name, so these pointers
            // are only valid while the token values match the native assembly that is loaded.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseChoicePhaseEvaluator>.NativeClassPtr, 100672688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseChoicePhaseEvaluator>.NativeClassPtr, 100672689);
        }
        
        /// <summary>
        /// Method info for the native Evaluate. It is not called directly; it is used to look up
        /// the override for the receiver's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        
        /// <summary>
        /// Method info for the native parameterless constructor. It is invoked directly, because
        /// constructors are not dispatched virtually.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards one evaluation to the native object and returns the AIChoice it produces as a
        /// pooled proxy, or null when native code returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165664, XrefRangeEnd = 166193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Throws straight away if this proxy has no native pointer; the returned value is
            // thrown away because only the check matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // runtime_invoke takes an array of pointers to arguments; one stack slot is enough for
            // the single context argument and is freed when the method returns.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // Reference-type argument, so the object pointer itself goes into the slot; a null
            // context becomes a zero pointer instead of throwing.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // actual class, so an override in a native subclass runs rather than this class's own
            // body. Any native exception comes back through the out parameter.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the result is read: if native code threw, intPtr2 is not a valid
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::Canis.entities.ai.AIChoice obj;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of an empty proxy.
            if (intPtr2 == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The object pool turns the raw pointer into a typed AIChoice proxy.
                obj = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr2);
            }
            return obj;
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, so the proxy and its
        /// native object come into being together.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseChoicePhaseEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseChoicePhaseEvaluator>.NativeClassPtr))
        {
            // By this point the chained this(...) call has already allocated the native object
            // with il2cpp_object_new, but its fields are not set up until the native constructor
            // below runs.
            System.IntPtr intPtr = default(System.IntPtr);
            // The native constructor takes no arguments, so the argument array is null; the return
            // value of a constructor call is not used.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor; the
        /// object pool uses this form when it builds proxies from returned pointers.
        /// </summary>
        public MarquiseChoicePhaseEvaluator(IntPtr pointer): base(pointer)
        {
        }
        
        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c": a single static instance, stateless helper
        /// methods and static delegate fields. The attribute keeps the native name that the static
        /// constructor looks up.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator+<>c")]
        [Serializable]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the static "&lt;&gt;9" field that holds the shared instance; the __9
            /// property reads and writes it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// The fields from here to __9__0_13 each hold field info for one static delegate slot.
            /// Each is used only by the property with the same suffix.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;
            
            /// <summary>
            /// Static slot read and written by the __9__0_2 property, of type Func from a nullable
            /// plan to a plan.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_2;
            
            /// <summary>
            /// Static slot for the Func that maps a plan to a Decimal, used by __9__0_3.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_3;
            
            /// <summary>
            /// Static slot for the Func from Entity to Suits, used by __9__0_4.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_4;
            
            /// <summary>
            /// Static slot for the Func from Entity to bool, used by __9__0_7.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_7;
            
            /// <summary>
            /// Static slot for one of the two Funcs from the three-part ability tuple to AbilityID,
            /// used by __9__0_9.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_9;
            
            /// <summary>
            /// Static slot for the second Func from the three-part tuple to AbilityID, used by
            /// __9__0_10; it is a separate native field from the one above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_10;
            
            /// <summary>
            /// Static slot for the Func that maps the three-part tuple to an (EntityID,
            /// AbilityDefinition) pair, used by __9__0_11.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_11;
            
            /// <summary>
            /// Static slot for the Func from TuberPlayerEntity to bool, used by __9__0_12.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_12;
            
            /// <summary>
            /// Static slot for the Func from an (EntityID, int) pair to bool, used by __9__0_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            
            /// <summary>
            /// Static slot for the Func from an (EntityID, int) pair to int, used by __9__0_13.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_13;
            
            /// <summary>
            /// Method info for __c's native constructor; it is separate from the outer class's
            /// constructor pointer that has the same field name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method pointers from here to the end of the list are each resolved by token in the
            /// static constructor and used by the one wrapper method with the matching suffix.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Nullable_1_MarchAndAttackPlan_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_MarchAndAttackPlan_Nullable_1_MarchAndAttackPlan_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_3_Internal_Decimal_MarchAndAttackPlan_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Suits_Entity_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_9_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_10_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_11_Internal_ValueTuple_2_EntityID_AbilityDefinition_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_12_Internal_Boolean_TuberPlayerEntity_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_13_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

            /// <summary>
            /// Resolves the nested type and all of its field and method pointers in one pass,
            /// before any wrapper member of __c can run.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name under the outer class pointer, so
                // the outer class must already be bound when this runs.
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator>.NativeClassPtr, "<>c");
                // The pointer is stored under __c's own type so that the object pool and the
                // constructor below can find it.
                Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Static fields are looked up by their native names, while methods further down
                // are looked up by token; changing either side breaks a different set of members.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_4");
                NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_7");
                NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_9");
                NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_10");
                NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_11");
                NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_12");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_13");
                // The tokens in this block run in order after the outer class's two tokens, with
                // one per helper method in the order of the fields above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672691);
                NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Nullable_1_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672692);
                NativeMethodInfoPtr__Evaluate_b__0_2_Internal_MarchAndAttackPlan_Nullable_1_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672693);
                NativeMethodInfoPtr__Evaluate_b__0_3_Internal_Decimal_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672694);
                NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672695);
                NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
                NativeMethodInfoPtr__Evaluate_b__0_9_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
                NativeMethodInfoPtr__Evaluate_b__0_10_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672698);
                NativeMethodInfoPtr__Evaluate_b__0_11_Internal_ValueTuple_2_EntityID_AbilityDefinition_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
                NativeMethodInfoPtr__Evaluate_b__0_12_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672700);
                NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672701);
                NativeMethodInfoPtr__Evaluate_b__0_13_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672702);
            }
            
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its constructor; the shared
            /// instance is still read through __9, not through this constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native helper that takes a nullable plan and returns bool; its signature
            /// matches the delegate type stored in __9__0_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165621, XrefRangeEnd = 165624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__0_1(global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan> plan)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // A nullable plan is a value type, so the proxy is a boxed native object. Unboxing
                // it yields a pointer to the raw struct data, which is what runtime_invoke expects
                // for a value-type parameter. A null proxy throws here.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(plan));
                // Called non-virtually on this object's pointer, because these helpers are
                // resolved on __c itself rather than looked up through the receiver's class.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Nullable_1_MarchAndAttackPlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool result comes back boxed, so the pointer is unboxed and dereferenced to
                // read the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that maps a nullable plan to a plain plan, the same shape as
            /// the __9__0_2 delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165624, XrefRangeEnd = 165627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::tuber.canis.entities.ai.MarchAndAttackPlan _Evaluate_b__0_2(global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan> plan)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The argument is unboxed in the same way as in _Evaluate_b__0_1, so a null
                // argument throws before the native call.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(plan));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_MarchAndAttackPlan_Nullable_1_MarchAndAttackPlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The plan result is wrapped directly from the returned boxed pointer with a new
                // proxy, not taken from the object pool as reference results are.
                return new global::tuber.canis.entities.ai.MarchAndAttackPlan(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that projects a plan to a Decimal, the key type of the
            /// __9__0_3 delegate.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Il2CppSystem.Decimal _Evaluate_b__0_3(global::tuber.canis.entities.ai.MarchAndAttackPlan a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // A plan is a struct here as well, so the unboxed data pointer is what is passed
                // to the native method.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_3_Internal_Decimal_MarchAndAttackPlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Decimal comes back boxed and is copied out by dereferencing the unboxed
                // pointer.
                return *(global::Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that maps a building Entity to its Suits value, the shape
            /// stored in __9__0_4.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::ixvevan.data.Suits _Evaluate_b__0_4(global::Canis.entities.Entity building)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // Entity is a reference type, so its object pointer is passed as is, without
                // unboxing; a null building becomes a zero pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(building);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Suits result is a value type, so it is read from the unboxed return object.
                return *(global::ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that tests a child Entity and returns bool, matching the
            /// __9__0_7 delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__0_7(global::Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The argument is passed the same way as in _Evaluate_b__0_4: a reference pointer,
                // with null allowed.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that reads an AbilityID from an (EntityID,
            /// AbilityDefinition, AbilityID) tuple, the shape of __9__0_9.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.AbilityID _Evaluate_b__0_9(global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The tuple is a value type, so a pointer to its unboxed data is passed; a null
                // tuple proxy throws.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_9_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                global::Canis.utils.ids.AbilityID obj;
                // AbilityID is handled as a reference result here: a zero pointer maps to null,
                // and any other value goes through the object pool.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Same signature as _Evaluate_b__0_9 but bound to a different native method by its own
            /// token, so the two must not be swapped when tokens change.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.AbilityID _Evaluate_b__0_10(global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The argument is prepared the same way as in _Evaluate_b__0_9: the tuple's
                // unboxed data pointer.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_10_Internal_AbilityID_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                global::Canis.utils.ids.AbilityID obj;
                // Null handling is the same as in _Evaluate_b__0_9: a zero result gives null
                // instead of a proxy.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Calls the native helper that maps the three-part tuple to an (EntityID,
            /// AbilityDefinition) pair, the shape stored in __9__0_11.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165627, XrefRangeEnd = 165630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition> _Evaluate_b__0_11(global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_11_Internal_ValueTuple_2_EntityID_AbilityDefinition_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The two-part tuple is wrapped directly from the returned boxed pointer, in the
                // same way as the plan result of _Evaluate_b__0_2.
                return new global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition>(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that tests a TuberPlayerEntity and returns bool, the shape
            /// stored in __9__0_12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165630, XrefRangeEnd = 165633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__0_12(global::tuber.canis.entities.TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // A player is a reference type, so its pointer is passed without unboxing, and
                // null becomes zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_12_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that tests an (EntityID, int) key/value pair and returns
            /// bool, matching __9__0_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165633, XrefRangeEnd = 165634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__0_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, System.Int32> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // KeyValuePair is a struct, so its unboxed data pointer is the argument; a null
                // proxy throws.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native helper that takes an (EntityID, int) pair and returns an int,
            /// matching __9__0_13.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165634, XrefRangeEnd = 165635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::System.Int32 _Evaluate_b__0_13(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, System.Int32> element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_13_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result is copied out of the boxed return object.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; the __9 getter and other pooled reads
            /// build proxies through this constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Gives access to the shared native "&lt;&gt;c" instance stored in its static field;
            /// reading it does not create a new object.
            /// </summary>
            public unsafe static global::tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c __9
            {
                get
                {
                    System.IntPtr intPtr;
                    // The static field holds an object reference, so the native runtime copies
                    // that pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c obj;
                    // A zero pointer means the static instance has not been set, and the getter
                    // returns null.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    // Stores the proxy's native pointer in the static field; a null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from a nullable plan to bool; the getter returns null while
            /// the slot is empty.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::System.Boolean> __9__0_1
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::System.Boolean> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::System.Boolean>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    // Writes the raw delegate pointer into the static slot; from then on the
                    // getter returns a proxy for the same native delegate.
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from a nullable plan to a plan, read and written in the same
            /// way as __9__0_1.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::tuber.canis.entities.ai.MarchAndAttackPlan> __9__0_2
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::tuber.canis.entities.ai.MarchAndAttackPlan> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Nullable<global::tuber.canis.entities.ai.MarchAndAttackPlan>, global::tuber.canis.entities.ai.MarchAndAttackPlan>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from a plan to a Decimal; an empty slot reads as null.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::tuber.canis.entities.ai.MarchAndAttackPlan, global::Il2CppSystem.Decimal> __9__0_3
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.ai.MarchAndAttackPlan, global::Il2CppSystem.Decimal> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.ai.MarchAndAttackPlan, global::Il2CppSystem.Decimal>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from a building Entity to Suits.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits> __9__0_4
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_4, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from Entity to bool.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Canis.entities.Entity, global::System.Boolean> __9__0_7
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_7, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Canis.entities.Entity, global::System.Boolean> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::System.Boolean>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for the first Func from the three-part ability tuple to AbilityID.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID> __9__0_9
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for the second Func of the same type; it uses its own field pointer, so
            /// the two caches are independent.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID> __9__0_10
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_10, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Canis.utils.ids.AbilityID>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for the Func that maps the three-part tuple to an (EntityID,
            /// AbilityDefinition) pair.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition>> __9__0_11
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_11, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition>> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>, global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition>>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from TuberPlayerEntity to bool.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::System.Boolean> __9__0_12
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_12, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::System.Boolean> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::System.Boolean>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from an (EntityID, int) pair to bool.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Boolean> __9__0_0
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Boolean> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Boolean>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static cache for a Func from an (EntityID, int) pair to int.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Int32> __9__0_13
            {
                get
                {
                    System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_13, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Int32> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::System.Int32>, global::System.Int32>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    // As with every setter in __c, assigning null clears the slot, and the next
                    // read returns null.
                    IL2CPP.il2cpp_field_static_set_value(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c.NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c__DisplayClass0_0". Each instance carries an
        /// aiProfile and its own delegate cache, and has one helper that expands a target entry
        /// into ability tuples.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the instance field aiProfile; it gives an offset into each object,
            /// not a static slot.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_aiProfile;
            
            /// <summary>
            /// Field info for the per-instance delegate field "&lt;&gt;9__8", which holds the Func
            /// over target entries.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method info for the instance helper _Evaluate_b__8. Because it is an instance
            /// method, the native code can read this object's aiProfile.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__8_Internal_IEnumerable_1_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

            /// <summary>
            /// Binds the nested type by name under the outer class pointer, then resolves its two
            /// fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                // The pointer is stored under this nested type so that the constructor and the
                // object pool can use it.
                Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(classPtr, "aiProfile");
                NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672703);
                NativeMethodInfoPtr__Evaluate_b__8_Internal_IEnumerable_1_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672704);
            }
            
            /// <summary>
            /// Allocates a native display object and runs its native constructor; aiProfile is not
            /// set by this call and has to be assigned through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native helper that turns one (EntityID, TargetInformation array) entry
            /// into a sequence of (EntityID, AbilityDefinition, AbilityID) tuples, the shape stored
            /// in __9__8.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165635, XrefRangeEnd = 165644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>> _Evaluate_b__8(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation>> target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The key/value pair is a struct, so its unboxed data pointer is passed; a null
                // pair proxy throws before the call.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
                // Invoked on this object's own pointer, which lets the native method read fields
                // such as aiProfile from this instance.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__8_Internal_IEnumerable_1_ValueTuple_3_EntityID_AbilityDefinition_AbilityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>> obj;
                // A zero result maps to null; any other value becomes a pooled IEnumerable proxy
                // over the native sequence.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>>>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Wraps an existing native display object without running its constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native aiProfile field directly in the object's memory rather
            /// than through a method call.
            /// </summary>
            public unsafe global::tuber.soldedex.entities.ai.MarquiseDeCatAIProfile aiProfile
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset
                    // reported by the runtime; a proxy without a native pointer throws here.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
                    // The field holds a reference, so the pointer stored at that address is read.
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::tuber.soldedex.entities.ai.MarquiseDeCatAIProfile obj;
                    // An unset field reads as null instead of as a proxy around a zero pointer.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::tuber.soldedex.entities.ai.MarquiseDeCatAIProfile>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier rather than by a plain
                    // pointer write, so the collector sees that this object now points to the
                    // profile; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Per-instance cache for the Func over target entries; unlike the caches in __c, it
            /// lives on each display object.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation>>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>>> __9__8
            {
                get
                {
                    // The address is worked out in the same way as for aiProfile, from the base
                    // pointer plus this field's offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr___9__8));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation>>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>>> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation>>, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::Canis.utils.ids.EntityID, global::Canis.entities.AbilityDefinition, global::Canis.utils.ids.AbilityID>>>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as aiProfile, so a cached delegate stays
                    // reachable for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Mirrors the native "&lt;&gt;c__DisplayClass0_1", which carries a buildingSuits sequence
        /// and has one predicate over TuberPlayable children.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator+<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the instance field buildingSuits, read and written by offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_buildingSuits;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method info for the instance predicate _Evaluate_b__5; as an instance method, its
            /// native code can use this object's buildingSuits.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Binds this nested type under the outer class pointer and resolves its one field by
            /// name and its two methods by token.
            /// </summary>
            static __c__DisplayClass0_1()
            {
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
                Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_buildingSuits = IL2CPP.GetIl2CppField(classPtr, "buildingSuits");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672705);
                NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672706);
            }
            
            /// <summary>
            /// Allocates and constructs a native display object; buildingSuits has to be set
            /// afterwards through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native predicate that takes a TuberPlayable child and returns bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165644, XrefRangeEnd = 165659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__5(global::tuber.canis.entities.TuberPlayable child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // A child is a reference type, so its pointer is passed directly, and null becomes
                // zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result is unboxed and dereferenced in the same way as in the __c
                // predicates.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native display object for the object pool without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The buildingSuits field, exposed as a pooled IEnumerable proxy over Suits values.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Suits> buildingSuits
            {
                get
                {
                    // The field address is the object pointer plus the runtime-reported offset; a
                    // proxy without a native pointer throws.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_buildingSuits));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Suits> obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        // An unassigned field reads as null.
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Suits>>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the collector tracks the
                    // sequence this object now refers to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_buildingSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Mirrors the native "&lt;&gt;c__DisplayClass0_2", which carries a single TuberPlayable
        /// child. Its method pointer is bound to a helper that takes a Suits value.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator+<>c__DisplayClass0_2")]
        public sealed class __c__DisplayClass0_2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the instance field child, read and written by offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_child;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method info resolved by token for the helper that takes a Suits value and returns
            /// bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__6_Internal_Boolean_Suits_0;

            /// <summary>
            /// Binds this nested type under the outer class pointer and resolves its field by name
            /// and its two methods by token.
            /// </summary>
            static __c__DisplayClass0_2()
            {
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator>.NativeClassPtr, "<>c__DisplayClass0_2");
                Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(classPtr, "child");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672707);
                NativeMethodInfoPtr__Evaluate_b__6_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672708);
            }
            
            /// <summary>
            /// Allocates and constructs a native display object; child has to be set through the
            /// property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_2>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native display object without running its constructor.
            /// </summary>
            public __c__DisplayClass0_2(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The child field, exposed as a pooled TuberPlayable proxy, or null when the field is
            /// empty.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlayable child
            {
                get
                {
                    // The address is the object pointer plus the field offset from the runtime, as
                    // for the other display-class fields.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_2.NativeFieldInfoPtr_child));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    global::tuber.canis.entities.TuberPlayable obj;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayable>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the child reference through the GC write barrier; assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tuber.soldedex.ai.evaluators.marquise.MarquiseChoicePhaseEvaluator.__c__DisplayClass0_2.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
