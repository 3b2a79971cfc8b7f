/*
 * Lets managed code create, call and inspect one native IL2CPP action class and two of its nested
 * classes through the runtime's invoke and field-offset APIs. Each class has a static constructor
 * that resolves its native class pointer, runs the native class initializer, and caches handles
 * for its fields and methods. Every later member relies on those cached handles. Method wrappers
 * put arguments into a native pointer array, invoke the method, rethrow any native exception, and
 * map a returned pointer to a pooled wrapper or to null. Field properties read or write memory at
 * the object pointer plus the field offset, and reference stores go through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>
    /// Managed view of a native object derived from the action base class; the instance holds only
    /// a native pointer, and all state lives in native memory and is reached through the handles
    /// below.
    /// </summary>
    public class DuchyParliamentTargetSwitcher : global::Canis.actions.Action
    {
        /// <summary>
        /// Handle of the native static int read by ResolutionSubState; like every handle here, it
        /// is written only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ResolutionSubState;

        private static readonly nint NativeFieldInfoPtr_DoneSubState;

        /// <summary>
        /// Handle of the per-instance int field exposed by currentSubState, which is addressed by
        /// offset rather than invoked.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentSubState;

        private static readonly nint NativeFieldInfoPtr_SelectionMade;

        /// <summary>
        /// Handle of the auto-property storage; the SelectedAbility property calls the native
        /// accessors, while _SelectedAbility_k__BackingField touches this field directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectedAbility_k__BackingField;

        /// <summary>
        /// Method handles, each paired with exactly one wrapper below; execute and
        /// MakeSerializedAction use theirs only as a key for a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectedAbility_Public_get_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedAbility_Private_set_Void_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly nint NativeMethodInfoPtr_DeserializeAbility_Public_Void_EntityID_0;

        static DuchyParliamentTargetSwitcher()
        {
            // Looks the class up by assembly, namespace and class name and stores the pointer in
            // the shared store; the nested classes and the allocating constructor read it from
            // there.
            Il2CppClassPointerStore<DuchyParliamentTargetSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "DuchyParliamentTargetSwitcher");
            nint classPointer = Il2CppClassPointerStore<DuchyParliamentTargetSwitcher>.NativeClassPtr;
            // Runs the native class initializer before any field is touched, so the static values
            // later read by ResolutionSubState and DoneSubState are already set.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are resolved by their native names; the backing-field name must match
            // exactly, including its angle brackets.
            NativeFieldInfoPtr_ResolutionSubState = IL2CPP.GetIl2CppField(classPointer, "ResolutionSubState");
            NativeFieldInfoPtr_DoneSubState = IL2CPP.GetIl2CppField(classPointer, "DoneSubState");
            NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(classPointer, "currentSubState");
            NativeFieldInfoPtr_SelectionMade = IL2CPP.GetIl2CppField(classPointer, "SelectionMade");
            NativeFieldInfoPtr__SelectedAbility_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<SelectedAbility>k__BackingField");
            // Methods are resolved by metadata token within this class rather than by name, so
            // each token must stay paired with its handle.
            NativeMethodInfoPtr_get_SelectedAbility_Public_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677025);
            NativeMethodInfoPtr_set_SelectedAbility_Private_set_Void_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677026);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677027);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677028);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677029);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677030);
            NativeMethodInfoPtr_DeserializeAbility_Public_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677031);
        }

        public unsafe global::Canis.entities.AbilityDefinition SelectedAbility
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this conversion is discarded; the same conversion is done again
                // below to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                nint exception;
                // Invokes the getter handle directly, with no virtual lookup on the object's
                // class.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedAbility_Public_get_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns an exception object reported by the native call into a managed throw, so
                // no result is used after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
                // AbilityDefinition.
                return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.entities.AbilityDefinition>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; it lives only for the duration of this
                // call.
                nint* arguments = stackalloc nint[1];
                // The argument uses the conversion without the NotNull requirement that the
                // receiver uses, so the value passed in is converted as is.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                // The native setter is private, but the invoke API calls it through its handle
                // regardless of access.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedAbility_Private_set_Void_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocating constructor: it creates a fresh native object and then runs the native
        /// constructor on it with the match.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyParliamentTargetSwitcher(global::Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyParliamentTargetSwitcher>.NativeClassPtr))
        {
            // The native object was already allocated by the chained pointer constructor, so this
            // block only runs the native constructor; until that invoke returns, the object is
            // allocated but not constructed.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            nint exception;
            // The match is passed as a native object pointer in the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238386, XrefRangeEnd = 238392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            // Returns the native enumerable of follow-up actions; the shown code does not iterate
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            // Resolves the override on the object's actual native class, so a native subclass's
            // execute runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null rather than to an empty sequence.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238392, XrefRangeEnd = 238396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Canis.actions.Action OnSkip(global::Canis.Match match)
        {
            // Unlike execute, this invokes the stored handle directly with no virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the action produced for the skip, or null when the native method returns
            // zero.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238396, XrefRangeEnd = 238401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            // Builds the native serialized form of this action for the given match.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup, as in execute, so an override on the runtime class is honoured.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238401, XrefRangeEnd = 238414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeserializeAbility(global::Canis.utils.ids.EntityID selectedAbilityID)
        {
            // Fills the selected ability from an entity id; the native method itself decides how
            // the id is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The id is passed as an object pointer, the same way as the other reference
            // arguments.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedAbilityID);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAbility_Public_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pool
        /// uses it for returned pointers, and the allocating constructor chains through it.
        /// </summary>
        public DuchyParliamentTargetSwitcher(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native int with a getter only; each read copies the current value out, so nothing
        /// is cached on the managed side.
        /// </summary>
        public static unsafe int ResolutionSubState
        {
            get
            {
                int value;
                // Copies the static field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolutionSubState, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as ResolutionSubState, fresh on every access.
        /// </summary>
        public static unsafe int DoneSubState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoneSubState, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance int stored inline in the native object; reads and writes go straight to memory
        /// with no invoke and no native exception check.
        /// </summary>
        public unsafe int currentSubState
        {
            get
            {
                // Address equals object pointer plus field offset, and the offset is fetched from
                // the runtime on every access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState);
                // Reads four bytes at that address as an int.
                return *(int*)fieldAddress;
            }
            set
            {
                // An int holds no reference, so a plain store needs no write barrier.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Instance bool accessed in place like currentSubState.
        /// </summary>
        public unsafe bool SelectionMade
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade);
                // Reads the field through a one-byte bool pointer.
                return *(bool*)fieldAddress;
            }
            set
            {
                // Writes the bool in place; no barrier is needed for a value type.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct access to the SelectedAbility storage that skips the native get and set
        /// accessors, so any logic in those accessors does not run.
        /// </summary>
        public unsafe global::Canis.entities.AbilityDefinition _SelectedAbility_k__BackingField
        {
            get
            {
                // The field holds a native object pointer; it is loaded first and then wrapped.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedAbility_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means no ability is stored, and null is returned.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Canis.entities.AbilityDefinition>(objectPointer);
            }
            set
            {
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the instance pointer plus the field offset; the value is
                // converted with the variant that allows null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedAbility_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested class that holds a selection value and a predicate over entities,
        /// tied to execute.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.DuchyParliamentTargetSwitcher+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the selection field, the only field this nested class exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_selection;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;

            static __c__DisplayClass9_0()
            {
                // Resolved as a nested type of the outer class, using the outer class pointer
                // already held in the shared store.
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyParliamentTargetSwitcher>.NativeClassPtr, "<>c__DisplayClass9_0");
                nint classPointer = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(classPointer, "selection");
                // Constructor and predicate are also looked up by token within the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677032);
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677033);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                nint* arguments = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238303, XrefRangeEnd = 238310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__0(global::Canis.entities.Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The entity is passed as its native object pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool; unboxing gives a pointer to the value,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native pointer without constructing it.
            /// </summary>
            public __c__DisplayClass9_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of selection responses for entity ids, read and written in place.
            /// </summary>
            public unsafe global::Networking.selection.messages.outgoing.EntityIDTargetResponses selection
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero pointer maps to null; otherwise the pool supplies the wrapper.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Networking.selection.messages.outgoing.EntityIDTargetResponses>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier, as with the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the enumerator class behind execute; it is both the enumerable and its
        /// enumerator, and it exposes its state, current item, thread id and owner as fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.DuchyParliamentTargetSwitcher+<execute>d__9")]
        public sealed class _execute_d__9 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the four fields: state, current item, owning thread id and back-reference
            /// to the outer action.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__9()
            {
                // Looked up as a nested type of the outer class, just like the predicate class.
                Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyParliamentTargetSwitcher>.NativeClassPtr, "<execute>d__9");
                nint classPointer = Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field names are matched exactly, including their angle brackets and digits.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                // The Int32 constructor handle is cached, but no wrapper below invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677034);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677035);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677036);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677037);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677038);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677039);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677040);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677041);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238310, XrefRangeEnd = 238379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint exception;
                // Each call runs native code up to the next yielded action or to the end.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed and is unboxed here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed current item; it is only meaningful after MoveNext has returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = null;
                    nint exception;
                    // Calls the native accessor rather than reading __2__current directly, so the
                    // native getter decides the value.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null.
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238379, XrefRangeEnd = 238384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current item, returned as a base object wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = null;
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wrapped as Il2CppSystem.Object, so callers must cast to reach the action.
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238384, XrefRangeEnd = 238386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as the generic enumerator interface type.
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native enumerator without invoking any native constructor.
            /// </summary>
            public _execute_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int state field; writing it changes where the next MoveNext call continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads the state directly, bypassing any native code.
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Last yielded action, stored in the object; the Current getters above reach it
            /// through native accessors instead.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier so the GC tracks the new item.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int holding the id of the thread that created the enumerable; read and
            /// written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Back-reference to the outer action whose execute produced this enumerator.
            /// </summary>
            public unsafe DuchyParliamentTargetSwitcher __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    // Wrapped as the outer class, or null when the pointer is zero.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<DuchyParliamentTargetSwitcher>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
