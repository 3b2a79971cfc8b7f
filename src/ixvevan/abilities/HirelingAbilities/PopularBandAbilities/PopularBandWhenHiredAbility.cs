/*
 * Exposes a native IL2CPP hireling ability class, a subclass of SimpleWhenHiredAbility, to managed
 * code by forwarding each of its members to the native counterpart through Il2CppInterop. The
 * static constructor resolves the native class pointer and the field and method handles once, and
 * the constructors, methods and properties read those handles to call il2cpp_runtime_invoke or to
 * get and set native fields. Virtual members look up the override for the object's runtime class
 * before invoking. Raw pointer results are wrapped or converted, and native exceptions are
 * rethrown as managed ones. A nested class does the same for a helper object that holds a
 * controller and a Func<Entity, bool>.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities
{
    /// <summary>
    /// Each instance stands for one native object, identified by the pointer handed to
    /// base(pointer). All game logic runs on the native side, and this class only marshals
    /// arguments and results.
    /// </summary>
    public class PopularBandWhenHiredAbility : global::tuber.canis.abilities.HirelingAbilities.SimpleWhenHiredAbility
    {
        /// <summary>
        /// Handle to the native static field ABILITY_NAME, filled in by the static constructor and
        /// read by the ABILITY_NAME property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle to the native static field AbilityID, used by the AbilityID property in the same
        /// way.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles, one per wrapped member, resolved by metadata token in the static
        /// constructor. The two instance constructors invoke their handles directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        /// <summary>
        /// This and the following handles refer to the virtual methods declared on this class. The
        /// wrappers pass them to il2cpp_object_get_virtual_method and never invoke them as they
        /// stand, so a further override on a native subclass is still reached.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Must finish before any member is used, because every wrapper reads the handles it sets.
        /// The runtime guarantees this by running it before first access to the type.
        /// </summary>
        static PopularBandWhenHiredAbility()
        {
            // The class pointer is stored first because each lookup below, and the nested class's
            // static constructor, read it back from Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.PopularBandAbilities", "PopularBandWhenHiredAbility");
            // Runs the native class initialiser so that native static state, including
            // ABILITY_NAME and AbilityID, is set up before the static properties read it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_ABILITY_NAME = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, "AbilityID");
            // Methods are looked up by token rather than by name. This keeps the two native
            // constructors apart even though both are named .ctor and differ only in their
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, 100665711);
        }

        /// <summary>
        /// Builds a new native ability for a match. The this(...) chain first allocates an
        /// uninitialised native instance with il2cpp_object_new and binds this wrapper to it, so
        /// the body already has a native receiver to run the native constructor on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50498, RefRangeEnd = 50499, XrefRangeStart = 50495, XrefRangeEnd = 50498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PopularBandWhenHiredAbility(global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr))
        {
            unsafe
            {
                // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero
                // when the constructor completes normally.
                IntPtr intPtr = default;
                // Arguments travel as an array of pointers, one slot per parameter in declared
                // order. A reference-type argument goes in as its native object pointer, so m is
                // passed as the native Match.
                void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m) };
                // The native constructor returns void, so the returned pointer carries no result
                // and only the exception slot matters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces as a throw here rather than handing back a half-initialised
                // wrapper silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Builds an ability from serialized entity data, a match and a parent entity. It uses the
        /// same allocate-then-invoke sequence as the single-argument constructor but a different
        /// native method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50500, RefRangeEnd = 50503, XrefRangeStart = 50499, XrefRangeEnd = 50500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PopularBandWhenHiredAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = default;
                // Slot order se, m, parent must match the native parameter order. Swapping two
                // slots would hand native code an object of the wrong type for that parameter.
                void** ptr = stackalloc void*[3]
                {
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent)
                };
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns the ability's identifier as produced by the native override. A zero native
        /// result comes back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50503, XrefRangeEnd = 50507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class. A native subclass that overrides GetAbilityID is therefore honoured
            // even when called through this wrapper.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // The exception check comes before the result is inspected, so a native throw is
            // reported as an exception and never mistaken for a null return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer means native code returned null. It is passed on as null instead of
            // being wrapped.
            if (!(intPtr3 == (IntPtr)0))
            {
                // Il2CppObjectPool.Get supplies a managed AbilityID wrapper for the returned
                // native pointer.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr3);
            }
            return null;
        }

        /// <summary>
        /// Asks the native override for the entities where pieces may be placed. The nested
        /// helper's two predicates carry this method's name in theirs. The result is an
        /// Il2CppSystem list wrapping the native list, not a managed copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50507, XrefRangeEnd = 50537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> GetValidPlacements()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** ptr = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Only a zero pointer yields null. An empty native list is still a non-null result
            // with a count of zero, so callers must handle both cases.
            if (!(intPtr3 == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr3);
            }
            return null;
        }

        /// <summary>
        /// Returns the entities to place as an Il2CppReferenceArray over the native array. Its
        /// length and elements are read from native memory.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50537, XrefRangeEnd = 50546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> GetPiecesToPlace()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** ptr = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // As with the other object results, a zero pointer means null and anything else is
            // wrapped.
            if (!(intPtr3 == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(intPtr3);
            }
            return null;
        }

        /// <summary>
        /// Passes the match and a context to the native Cost override and wraps the returned
        /// CostAction. It returns null when native code returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50546, XrefRangeEnd = 50554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            // Two slots in parameter order, match first and then context. A null argument is
            // passed as a zero pointer, and any failure that causes natively returns as an
            // exception from the check below.
            void** ptr = stackalloc void*[2]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match),
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (!(intPtr3 == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr3);
            }
            return null;
        }

        /// <summary>
        /// Returns the native prompt text. Unlike the object-returning members there is no zero
        /// check here; Il2CppStringToManaged converts the native string pointer directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50554, XrefRangeEnd = 50556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetPrompt()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** ptr = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Converts the native string into a managed string, so later changes to the native
            // value do not affect the returned text.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Returns the native game-log key string, using the same dispatch and conversion as
        /// GetPrompt.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50556, XrefRangeEnd = 50558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetGameLogKey()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** ptr = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Passes an AIChoiceContext to the native Evaluate override and wraps the resulting
        /// AIChoice, or returns null when native code returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50558, XrefRangeEnd = 50593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            // One slot holding the native pointer of context.
            void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context) };
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (!(intPtr3 == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr3);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors reach it through this(...) right after il2cpp_object_new allocates the
        /// native instance.
        /// </summary>
        public PopularBandWhenHiredAbility(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native static string ABILITY_NAME. Each get converts the value current at
        /// that moment, so a change made on either side shows on the next read.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr = default;
                // il2cpp_field_static_get_value copies the field's contents, here a native string
                // pointer, into intPtr.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string, and that string's pointer is
                // stored in the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native static AbilityID object. A read returns null when the field holds a
        /// zero pointer, and a wrapper otherwise.
        /// </summary>
        public static unsafe global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr = default;
                // Copies the stored object pointer into intPtr so that it can be tested for zero
                // before wrapping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                unsafe
                {
                    IntPtr intPtr2 = intPtr;
                    if (!(intPtr2 == (IntPtr)0))
                    {
                        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr2);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    // Stores the native pointer of value in the static field. A null value is
                    // stored as a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.NativeFieldInfoPtr_AbilityID, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The native type's name contains angle brackets, which are not legal in a C# identifier.
        /// This attribute keeps that native name next to the managed class name, and the static
        /// constructor below looks up the same name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the helper's instance fields and methods, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_controller;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves the helper's native class and handles. It reads the outer class's stored
            /// pointer, so it depends on the outer static constructor having run first.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // The helper is found as a nested type of the outer native class, by its native
                // name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_controller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, "controller");
                // The native field is named <>9__1. The property that reads it is named __9__1
                // because the native name is not a valid C# identifier.
                NativeFieldInfoPtr___9__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665713);
                NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665714);
                NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665715);
            }

            /// <summary>
            /// Instance field holding a TuberPlayerEntity. It is read and written directly in
            /// native memory at the field's offset rather than through a native method.
            /// </summary>
            public global::tuber.canis.entities.TuberPlayerEntity controller
            {
                get
                {
                    unsafe
                    {
                        // Reads the pointer stored at this object's native address plus the field
                        // offset. A zero pointer maps to null; any other value gets a wrapper.
                        return *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeFieldInfoPtr_controller)) switch
                        {
                            IntPtr intPtr when intPtr == IntPtr.Zero => null,
                            IntPtr intPtr => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr),
                        };
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory
                        // write, so the native garbage collector's write barrier records the new
                        // reference. A plain write could let the collector miss it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeFieldInfoPtr_controller)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Instance field holding a Func&lt;Entity, bool&gt;. It is read and written the same
            /// way as controller, so a zero pointer reads back as null and a null value is stored
            /// as zero.
            /// </summary>
            public global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__1
            {
                get
                {
                    unsafe
                    {
                        return *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)) switch
                        {
                            IntPtr intPtr when intPtr == IntPtr.Zero => null,
                            IntPtr intPtr => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr),
                        };
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Same barrier-aware store as the controller setter. It is needed because
                        // the field holds a reference to a delegate object.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Allocates the helper natively and runs its parameterless native constructor. Any
            /// state the tests rely on, such as controller, has to be assigned through the
            /// properties afterwards.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr intPtr = default;
                    void** ptr = null;
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Runs the native test for one TuberBoardNode against this helper's state and returns
            /// its verdict.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50482, XrefRangeEnd = 50493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetValidPlacements_b__0(global::tuber.canis.entities.TuberBoardNode c)
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                // One slot holding the native pointer of the node being tested.
                void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c) };
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Native code returns the bool boxed as an object. il2cpp_object_unbox yields a
                // pointer to the value inside the box, and that pointer is dereferenced here, so
                // the call relies on a non-zero box coming back.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native test for one Entity and returns its verdict through the same
            /// boxed-bool path. Its signature matches the Func&lt;Entity, bool&gt; type of __9__1.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50493, XrefRangeEnd = 50495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetValidPlacements_b__1(global::Canis.entities.Entity child)
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child) };
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandWhenHiredAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxes the returned bool exactly as the board-node test does.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native helper object without invoking its native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass5_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
