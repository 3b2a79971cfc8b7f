/*
 * Lets managed C# code create, inspect and drive a battle action object that lives in the IL2CPP
 * runtime, and the object behind the action sequence that its execute method returns. The static
 * constructors resolve the native class pointers and the field and method handles once. After
 * that, every constructor, property and method works the same way. It packs arguments into a
 * pointer array, calls il2cpp_runtime_invoke or reads memory at a field offset, turns any native
 * exception into a managed one, and wraps returned pointers through Il2CppObjectPool. The outer
 * class covers three reference fields, construction, execution, returning-action handling and
 * serialization; the nested class covers stepping, the current element and captured values of one
 * sequence.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using System.Runtime;
using Utils;
using System.Collections;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Wrapper over a native object: instance data stays in native memory reached through the
    /// object pointer held by the base class, and no member here keeps its own managed copy of a
    /// field, so every read reflects the native value at that moment.
    /// </summary>
    public class PerformBattle : Canis.actions.Action
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property adds the runtime
        /// offset from its handle to the object pointer to find the field's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runAttackDamage;
        private static readonly IntPtr NativeFieldInfoPtr_runDefenderDamage;
        private static readonly IntPtr NativeFieldInfoPtr_resolution;
        /// <summary>
        /// Method handles resolved from metadata tokens. The constructor and Deserialize handles
        /// are invoked as they are, while the virtual ones are first passed to
        /// il2cpp_object_get_virtual_method so the runtime type's override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Match_IBattleResolution_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Action_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PerformBattle_Match_SerializedPerformBattle_0;

        /// <summary>
        /// Stores the class pointer before anything else, because the constructors below allocate
        /// with it and the nested class looks itself up under it; il2cpp_runtime_class_init then
        /// runs native class initialization before any field or method handle is fetched.
        /// </summary>
        static PerformBattle()
        {
            // The assembly, namespace and class name strings must match the native metadata
            // exactly, or the stored class pointer will not refer to this class.
            Il2CppClassPointerStore<PerformBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "PerformBattle");
            IntPtr classPtr = Il2CppClassPointerStore<PerformBattle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names are looked up as strings, so a rename on the native side changes which
            // handle, if any, comes back here.
            NativeFieldInfoPtr_runAttackDamage = IL2CPP.GetIl2CppField(classPtr, "runAttackDamage");
            NativeFieldInfoPtr_runDefenderDamage = IL2CPP.GetIl2CppField(classPtr, "runDefenderDamage");
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(classPtr, "resolution");

            // Tokens are used exactly as given; each one selects a single native method, and the
            // field it is stored in names the signature the invoking member assumes.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681844);
            NativeMethodInfoPtr__ctor_Protected_Void_Match_IBattleResolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681845);
            NativeMethodInfoPtr__ctor_Protected_Void_Action_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681846);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681847);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681848);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681849);
            NativeMethodInfoPtr_Deserialize_Public_Static_PerformBattle_Match_SerializedPerformBattle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681850);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor. The
        /// other constructors chain here after il2cpp_object_new has allocated a fresh, not yet
        /// constructed object.
        /// </summary>
        public PerformBattle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native one-argument constructor on it with the match.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285688, RefRangeEnd = 285689, XrefRangeStart = 285680, XrefRangeEnd = 285688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformBattle(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformBattle>.NativeClassPtr))
        {
            // One pointer slot per native parameter, in the native parameter order; the stack
            // buffer is passed as void** and lives only until this constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);

            IntPtr exception;
            // The not-null conversion is used for the instance because the object was just
            // allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer means the native constructor threw; it is raised here
            // as a managed exception, so the caller does not get back the wrapper as if
            // construction had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocation then native-constructor sequence, with a battle resolution object passed
        /// alongside the match.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285693, RefRangeEnd = 285695, XrefRangeStart = 285689, XrefRangeEnd = 285693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformBattle(Canis.Match m, IBattleResolution resolution) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformBattle>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Slot order must stay match first, resolution second, to line up with the native
            // signature this handle refers to.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(resolution);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Match_IBattleResolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocation then native-constructor sequence, here taking the two damage actions
        /// before the match.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 285699, RefRangeEnd = 285702, XrefRangeStart = 285695, XrefRangeEnd = 285699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformBattle(Canis.actions.Action runAttackDamage, Canis.actions.Action runDefenderDamage, Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformBattle>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(runAttackDamage);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(runDefenderDamage);
            // The match goes in the third slot, after both actions, mirroring the parameter order
            // of this constructor.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(m);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Action_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native field at object pointer plus field offset. A zero pointer there maps to
        /// null; anything else is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Canis.actions.Action runAttackDamage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAttackDamage);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                // native garbage collector is told about the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAttackDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as runAttackDamage, applied to the
        /// defender-side action field.
        /// </summary>
        public unsafe Canis.actions.Action runDefenderDamage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runDefenderDamage);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runDefenderDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the resolution field, wrapped as IBattleResolution on read.
        /// </summary>
        public unsafe IBattleResolution resolution
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBattleResolution>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for the object's runtime type with
        /// il2cpp_object_get_virtual_method, so a native subclass's execute runs rather than this
        /// class's base entry.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285708, RefRangeEnd = 285710, XrefRangeStart = 285702, XrefRangeEnd = 285708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);

            IntPtr exception;
            // No argument array is passed because execute takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result becomes null; otherwise the native sequence object is wrapped, and the
            // actions it yields are produced only as it is enumerated.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Hands a returning action to the native virtual implementation chosen for the runtime
        /// type; the call returns nothing, so its only visible outcome here is a raised exception
        /// if native code threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285710, XrefRangeEnd = 285730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the virtual override, passes the match, and wraps the returned native pointer
        /// as a SerializedAction, or returns null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285730, XrefRangeEnd = 285739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);

            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
        }

        /// <summary>
        /// Static entry point, so no instance lookup or virtual dispatch happens; it rebuilds a
        /// battle action from a match and a serialized form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285739, XrefRangeEnd = 285750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PerformBattle Deserialize(Canis.Match match, SerializedPerformBattle serialized)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);

            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_PerformBattle_Match_SerializedPerformBattle_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The returned pointer is wrapped as PerformBattle, or null when native code returned
            // zero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PerformBattle>(result);
        }

        /// <summary>
        /// Wraps the native state object that backs a sequence of actions, with members for
        /// stepping, reading the current element and getting an enumerator, plus properties for its
        /// stored fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.PerformBattle+<execute>d__6")]
        public sealed class _execute_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the object's fields: step state, current element, an initial thread id,
            /// the owning PerformBattle, and two stored values typed TuberMatch and CombatInfo.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_outer;
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            private static readonly IntPtr NativeFieldInfoPtr_ci;
            /// <summary>
            /// Method handles for this class's constructor and its enumerator and disposal methods,
            /// invoked directly with no virtual lookup since the class is sealed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Finds this class as a nested type under the outer class pointer read from
            /// Il2CppClassPointerStore&lt;PerformBattle&gt;, so that pointer must already be set
            /// when this runs.
            /// </summary>
            static _execute_d__6()
            {
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformBattle>.NativeClassPtr, "<execute>d__6");
                IntPtr classPtr = Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // These native field names contain angle brackets and suffixes and must be passed
                // exactly as written for the lookup to match.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
                NativeFieldInfoPtr_ci = IL2CPP.GetIl2CppField(classPtr, "<ci>5__3");

                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681851);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681852);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681853);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681854);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681855);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681856);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681857);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681858);
            }

            public _execute_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native disposal for this sequence object directly through its handle and
            /// raises any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native sequence by one step; true means a new element is available
            /// through the Current properties.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285656, XrefRangeEnd = 285673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The native call returns a boxed bool; il2cpp_object_unbox gives the address of
                // its payload, which is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed view of the current element, wrapped as an Action or null when native code
            /// returns zero.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);

                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285673, XrefRangeEnd = 285678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped view of the same current element, wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);

                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns the typed native enumerator for this sequence, or null when the native call
            /// returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285678, XrefRangeEnd = 285680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic form of the enumerator request, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Step state stored inline as an int; plain pointer reads and writes suffice here
            /// because it is not a reference, so no write barrier is needed.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Current element held as a native reference, so the setter uses the write barrier
            /// while the getter maps zero to null.
            /// </summary>
            public unsafe Canis.actions.Action current
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id stored as a plain int at its field offset; like state, it is written
            /// without a barrier.
            /// </summary>
            public unsafe int initialThreadId
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    return *(int*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Reference back to the PerformBattle instance tied to this sequence object, read and
            /// written like the outer class's reference fields.
            /// </summary>
            public unsafe PerformBattle outer
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PerformBattle>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored value typed TuberMatch, held as a native reference with a barrier on write.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored value typed CombatInfo, accessed with the same offset read and
            /// barrier-protected write as the other reference fields.
            /// </summary>
            public unsafe CombatInfo ci
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatInfo>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
