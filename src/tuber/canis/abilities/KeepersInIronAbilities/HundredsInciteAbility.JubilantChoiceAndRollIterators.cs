/*
 * Exposes two native iterator objects nested in HundredsInciteAbility to managed code through
 * Il2CppInterop. Each wrapper resolves its native class, fields and methods once in its static
 * constructor and caches the pointers in static fields. Method wrappers pass the wrapped object's
 * native pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn
 * returned object pointers into pooled managed wrappers, with a zero pointer becoming null. The
 * field properties of _JubilantChoice_d__12 read and write the native object's memory directly, at
 * offsets looked up from the cached field handles.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class HundredsInciteAbility : TuberAbilityStateMachine
{

    public sealed partial class _JubilantChoice_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native integer state field; __1__state turns it into a byte offset on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native slot holding the current Action, read and written through
        /// __2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// This handle and NativeFieldInfoPtr_match name two distinct native fields, so writing one
        /// property never changes what the other returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        /// <summary>
        /// Distinct from NativeFieldInfoPtr_stateData in the same way; each property touches only
        /// its own slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        /// <summary>
        /// Handle of the field referencing the owning HundredsInciteAbility instance, exposed by
        /// __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of an integer field read and written as a raw 32-bit value, like the state field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle of the plain match field, separate from the one behind __3__match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_match;

        /// <summary>
        /// Handle of the plain stateData field, separate from the one behind __3__stateData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Handle of the typed GetEnumerator, found by its interface-qualified name and return type
        /// string in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once before any member reads a handle; the class pointer has to be stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static _JubilantChoice_d__12()
        {
            // Looks up the nested native class by its exact runtime name inside the outer
            // HundredsInciteAbility class, so this string must match the native type name exactly.
            Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<JubilantChoice>d__12");
            // Initializes the native class's static state before any of its fields or methods are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr);
            // Field handles are found by exact native name, angle brackets included, so each
            // string must match the runtime metadata character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "match");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, "stateData");
            // Each method lookup gives the interface-qualified name and the return type name with
            // no argument types, which fits these parameterless methods.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_JubilantChoice_d__12>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
        }


        /// <summary>
        /// Calls the native Reset on this object; no value comes back, only a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340145, XrefRangeEnd = 340150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Receives the native exception pointer from the invoke.
            IntPtr ex;
            // The null argument array fits a parameterless method, and
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

            // Must follow the invoke directly so a native failure surfaces as a managed exception
            // at this call site.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Untyped Current returns the native current object as a base Il2CppSystem.Object wrapper;
        /// a caller wanting an Action has to cast it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

                // Checked before the result pointer is looked at, so a failed call throws here
                // instead of reaching the null test below.
                Il2CppException.RaiseExceptionIfNecessary(ex);

                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the same native object.
                Il2CppSystem.Object result = (intPtr == (IntPtr)0)
                    ? (Il2CppSystem.Object)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);

                return result;
            }
        }

        /// <summary>
        /// Returns the native enumerator typed as the Il2CppSystem generic IEnumerator of Action,
        /// not the System.Collections one, so it is driven through the Il2Cpp interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340150, XrefRangeEnd = 340160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

            // Same order as the other wrappers: throw on failure first, then convert the pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Null for a zero pointer, else a pooled wrapper typed as the generic enumerator
            // interface.
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result =
                (intPtr == (IntPtr)0)
                    ? (Il2CppSystem.Collections.Generic.IEnumerator<Action>)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);

            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator, following the same invoke, check and wrap steps as the typed
        /// version above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer gives null; any other value becomes a pooled non-generic IEnumerator
            // wrapper.
            Il2CppSystem.Collections.IEnumerator result = (intPtr == (IntPtr)0)
                ? (Il2CppSystem.Collections.IEnumerator)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);

            return result;
        }

        /// <summary>
        /// Wraps an existing native object; nothing is created natively, so pointer must already
        /// refer to an instance of this nested class.
        /// </summary>
        public _JubilantChoice_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is an int, so it is read and written as raw memory with no write barrier,
        /// unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field offset; for an object at
                // address A and an offset of 16, the int is read from A+16.
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                // Writes the new int straight into the native object at the same computed address.
                var value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Reads a pointer-sized slot and wraps the object it points to, or returns null when the
        /// slot holds zero.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The slot holds a native object pointer, not the object itself, so it is
                // dereferenced once before wrapping.
                var intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, clearing the field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another raw int field, handled exactly like __1__state with direct reads and writes.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)value;
            }
            set
            {
                var value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Reads or replaces the reference to the owning ability instance, using the same pointer
        /// and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe HundredsInciteAbility __4__this
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HundredsInciteAbility>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the plain stateData slot; a zero slot reads back as null.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the __3__stateData slot, stored independently of stateData above.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                var intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the plain match slot, read and written through its own field offset.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                var intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Match>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the __3__match slot; its value is independent of match.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                var value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                var intPtr = *(IntPtr*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Match>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<JubilantRoll>d__13")]
    public sealed partial class _JubilantRoll_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike _JubilantChoice_d__12, methods here are resolved by metadata token rather than by
        /// name, so each token must belong to this class's metadata; fields are still found by
        /// name.
        /// </summary>
        static _JubilantRoll_d__13()
        {
            // Same nested-class lookup under HundredsInciteAbility, with this iterator's own
            // runtime name.
            Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<JubilantRoll>d__13");
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<>3__stateData");
            // These three field handles are looked up by their exact angle-bracketed native names,
            // like the rest.
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__mobDieSuit_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<mobDieSuit>5__3");
            NativeFieldInfoPtr__sequenceHelper_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, "<sequenceHelper>5__4");
            // Each token resolves one method handle; the wrappers below pass these handles to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686937);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686938);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686939);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686940);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686941);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686942);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686943);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JubilantRoll_d__13>.NativeClassPtr, 100686944);
        }

        /// <summary>
        /// Calls the native Dispose on this iterator; any native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

            // Rethrows a native failure from Dispose before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator and reports whether a new current Action is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340160, XrefRangeEnd = 340287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Comes before the unbox so a failed call throws instead of having its return pointer
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns the bool boxed as a native object, so it is unboxed and read from
            // the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current returns the native current Action, wrapped as a managed Action.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                var nativePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // The check runs before the pointer is used, so a failed native call never yields
                // a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = nativePtr;
                Action result;
                // A zero pointer means no current Action and becomes null; any other pointer gets
                // a pooled wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset on this iterator with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340287, XrefRangeEnd = 340292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Rethrows any native exception raised by Reset.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static readonly handles assigned only in the static constructor above; they have no
        /// initializers, so their declaration order has no effect on lookup order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        /// <summary>
        /// Set by name-based field lookup like the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__mobDieSuit_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__sequenceHelper_5__4;

        /// <summary>
        /// Set from a metadata token in the static constructor, not from a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle invoked by MoveNext; its result comes back as a boxed bool.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle used by the typed Current getter.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
