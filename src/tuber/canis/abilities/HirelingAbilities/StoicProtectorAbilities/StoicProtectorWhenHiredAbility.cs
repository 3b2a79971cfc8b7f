/*
 * Exposes a native IL2CPP ability class and its two nested helper classes to managed code through
 * Il2CppInterop. Each static constructor first resolves its native class and then caches the field
 * and method handles that every later member passes to the runtime, so those handles must exist
 * before any call. Constructors allocate a native object and run a native constructor on it.
 * Overridden methods look up this object's virtual slot, invoke it and rethrow any native
 * exception, then wrap returned pointers through the object pool. Static and instance fields are
 * read and written directly in native memory, and strings are converted at that boundary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.utils;
using Canis.utils.ids;
using Canis.messages;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities
{
    /// <summary>
    /// Holds no managed state of its own: every member forwards to the native object this wrapper
    /// points at, and the IntPtr fields below are handles shared by all instances.
    /// </summary>
    public class StoicProtectorWhenHiredAbility : SimpleWhenHiredAbility
    {
        /// <summary>
        /// Handle for the native static field behind the ABILITY_NAME property. Both the getter and
        /// the setter pass it to the runtime's static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor. The constructors
        /// invoke their handle directly, while the overrides first pass theirs through a
        /// virtual-method lookup on the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        static StoicProtectorWhenHiredAbility()
        {
            // The class pointer is stored first because every lookup below passes it. If the
            // assembly, namespace or class name does not match the native metadata, the later
            // field and method lookups have no class to search.
            Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities", "StoicProtectorWhenHiredAbility");
            // Runs the native class's static initializer here, so static fields such as
            // ABILITY_NAME and AbilityID hold their native values before either property reads
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr);
            // Fields are looked up by name and methods by token, so a renamed native field or a
            // shifted token leaves the matching handle unusable.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, "AbilityID");
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687453);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687454);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687455);
            NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687456);
            NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687457);
            NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687458);
            NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687459);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, 100687460);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here with a newly allocated object, and pool lookups of returned
        /// pointers go through it too.
        /// </summary>
        public StoicProtectorWhenHiredAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native instance through the chained constructor and then runs the
        /// native one-argument constructor on it, so the native object is fully built before this
        /// wrapper is handed back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 344453, RefRangeEnd = 344454, XrefRangeStart = 344450, XrefRangeEnd = 344453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoicProtectorWhenHiredAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter, which stays on the stack for the duration of the call.
            void** intPtr = stackalloc void*[1] { ptr.ToPointer() };
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc instead of being thrown, so this turns it
            // into a managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the one-argument constructor, but passes
        /// three arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 50500, RefRangeEnd = 50503, XrefRangeStart = 50500, XrefRangeEnd = 50503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoicProtectorWhenHiredAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The slot order must match the native parameter order: se first, then m, then parent.
            void** intPtr = stackalloc void*[3] { ptr.ToPointer(), ptr2.ToPointer(), ptr3.ToPointer() };
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the runtime for the method in this object's own virtual slot, so an override lower
        /// in the native hierarchy is the one that runs. It then invokes that method with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344454, XrefRangeEnd = 344458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AbilityID GetAbilityID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero result pointer becomes null. Any other pointer is handed to the object pool,
            // which supplies the managed AbilityID wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as GetAbilityID. The result is an Il2CppSystem list
        /// wrapper rather than a System list, so callers work with it through the interop API.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344458, XrefRangeEnd = 344488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.List<Entity> GetValidPlacements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr);
        }

        /// <summary>
        /// Dispatches virtually and returns the native entity array wrapped as an
        /// Il2CppReferenceArray, or null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344488, XrefRangeEnd = 344512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<Entity> GetPiecesToPlace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(intPtr);
        }

        /// <summary>
        /// Dispatches virtually, then copies the native string result into a managed string with
        /// Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344512, XrefRangeEnd = 344514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetPrompt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Follows the same steps as GetPrompt: a virtual lookup, a call with no arguments, then
        /// conversion of the native string result to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344514, XrefRangeEnd = 344516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetGameLogKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Puts context in the single argument slot and dispatches through this object's virtual
        /// slot. A zero result pointer becomes a null AIChoice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344516, XrefRangeEnd = 344551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            void** intPtr = stackalloc void*[1] { ptr.ToPointer() };
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = obj;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", which holds a shared Instance object, a stored
        /// Func&lt;Entity, bool&gt; and an Entity predicate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities.StoicProtectorWhenHiredAbility+\u003C\u003Ec")]
        public sealed class StaticLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__6_0", exposed below
            /// as Instance and PieceFilter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_PieceFilter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsPieceToPlace_Internal_Boolean_Entity_0;

            static StaticLambdas()
            {
                // The nested type is looked up inside the outer native class, so the outer class
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_PieceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100687463);
                NativeMethodInfoPtr_IsPieceToPlace_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100687464);
            }

            /// <summary>
            /// Reads the native static field into a local pointer. A zero value, meaning nothing is
            /// stored, yields null; anything else comes back as a pooled wrapper.
            /// </summary>
            public static unsafe StaticLambdas Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticLambdas>(intPtr);
                }
                set
                {
                    // Stores the native pointer behind value into the static field, so native code
                    // reading the field sees this object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets a native Func&lt;Entity, bool&gt; held in a static field. The getter
            /// returns null while that field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> PieceFilter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PieceFilter, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PieceFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance and runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method directly by its handle, without a virtual lookup. The
            /// runtime returns the bool boxed, so the result pointer is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344443, XrefRangeEnd = 344450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsPieceToPlace(Entity c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                void** intPtr = stackalloc void*[1] { ptr.ToPointer() };
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPieceToPlace_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }

            public StaticLambdas(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c__DisplayClass5_0", which carries one instance
        /// field, controller, plus a predicate over board nodes.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities.StoicProtectorWhenHiredAbility+\u003C\u003Ec__DisplayClass5_0")]
        public sealed class PlacementContext : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_controller;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsValidPlacement_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Reaches the field by adding the offset from its handle to this object's native
            /// address. The getter reads the object pointer stored there and returns null when it
            /// is zero.
            /// </summary>
            public unsafe TuberPlayerEntity controller
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier rather than a raw store, so the native
                    // garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static PlacementContext()
            {
                // Resolved inside the outer native class, which must therefore already have its
                // class pointer set.
                Il2CppClassPointerStore<PlacementContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorWhenHiredAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementContext>.NativeClassPtr);
                NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementContext>.NativeClassPtr, "controller");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementContext>.NativeClassPtr, 100687465);
                NativeMethodInfoPtr_IsValidPlacement_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementContext>.NativeClassPtr, 100687466);
            }

            /// <summary>
            /// Allocates a native instance and runs the native parameterless constructor on it;
            /// controller stays unset until something assigns it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlacementContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementContext>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native predicate directly by its handle with the board node as the only
            /// argument, then unboxes the boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsValidPlacement(TuberBoardNode c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                void** intPtr = stackalloc void*[1] { ptr.ToPointer() };
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlacement_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }

            public PlacementContext(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The getter copies the native static string into a managed string. The setter builds a
        /// new native string from value and stores its pointer, so later native reads see the new
        /// text.
        /// </summary>
        public unsafe static string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static AbilityID field by pointer. The getter returns null
        /// while that field is zero.
        /// </summary>
        public unsafe static AbilityID AbilityID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
