/*
 * Wraps three native objects nested in RiverfolkEstablishTradePostAbility so that C# code can
 * drive them through the IL2CPP runtime. Each nested type's static constructor first resolves its
 * native class pointer, then its field and method handles, and stores them in static readonly
 * fields that later calls and property accesses read. Method wrappers pack their arguments into a
 * stack array of native pointers and invoke the native method on this object's pointer. They then
 * turn any native exception into a managed one and wrap or unbox the result. Properties read and
 * write the native object's memory at its address plus the field offset, so their values live only
 * in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.actions;
using ixvevan.data;
using tuber.canis.entities;
using Canis;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<BeginExecution>d__10")]
        public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose method on the wrapped object. The null argument array
            /// matches the method's empty parameter list. A native exception comes back through the
            /// out pointer and is rethrown as a managed exception, so a failure is not silently
            /// lost.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // This check must follow the invoke directly, because exception is the out value
                // that call has just written; a zero pointer raises nothing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each handle below names one native field or method. Because they are static
            /// readonly, only the static constructor of this class assigns them, once per type
            /// rather than per instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The handles come in pairs such as match and &lt;&gt;3__match. Each name is resolved
            /// separately, so neither handle can stand in for the other.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so each must agree with
            /// the token of the native method it wraps.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Read by System_IDisposable_Dispose above; it is the only method handle of this class
            /// that the shown wrapper code invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before first use of the type and fills every handle above. A lookup that
            /// fails here leaves its handle unusable for the life of the process.
            /// </summary>
            static _BeginExecution_d__10()
            {
                // Finds the nested type by its native name under the outer class's pointer. Every
                // lookup below reads this stored class pointer, so this step has to come first.
                Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<BeginExecution>d__10");
                // Runs the native class's static initialisation before any of its fields or
                // methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr);
                // Field names must match the native names exactly, angle brackets included. A
                // misspelt string breaks only the accessor that uses that handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
                // Tokens run in sequence across these eight lookups. Each assignment pairs one
                // token with the handle whose name describes that method's signature.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684981);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684982);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684983);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684984);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684985);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684986);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684987);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._BeginExecution_d__10>.NativeClassPtr, 100684988);
            }
        }

        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the availableFunds field, read and written through the availableFunds
            /// property below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_availableFunds;

            private static readonly nint NativeFieldInfoPtr_availableTradePosts;

            /// <summary>
            /// Handle for the native method wrapped by _CanAddTradePostLocations_b__0, which takes
            /// one TuberBoardNode.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CanAddTradePostLocations_b__0_Internal_IEnumerable_1_AddTradePostInfo_TuberBoardNode_0;

            /// <summary>
            /// Handle for the parameterless native constructor that the managed default constructor
            /// invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
            /// via the pointer constructor. It then runs the native constructor on that object, so
            /// its fields start as the native constructor leaves them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with one node argument and returns its
            /// IEnumerable&lt;AddTradePostInfo&gt; result wrapped for managed use.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320473, XrefRangeEnd = 320572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AddTradePostInfo> _CanAddTradePostLocations_b__0(TuberBoardNode node)
            {
                // The one-slot stack array holds the node's native pointer; a null node is passed
                // as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr exception;
                // Runs on this object's native instance, so the native method sees whatever
                // availableFunds and availableTradePosts currently hold.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__CanAddTradePostLocations_b__0_Internal_IEnumerable_1_AddTradePostInfo_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies a managed wrapper
                // around the returned native pointer.
                return result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AddTradePostInfo>>(result) : null;
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; the
            /// object pool and the default constructor both rely on this path.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native availableTradePosts field directly, with no copy held on
            /// the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity>? availableTradePosts {
                get
                {
                    // The field address is the object pointer plus the native field offset. For
                    // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                    IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_availableTradePosts));
                    IntPtr objectPtr = *(IntPtr*) intPtr;
                    // A zero stored pointer means the native field is null, so no wrapper is
                    // created.
                    return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(objectPtr) : (Il2CppSystem.Collections.Generic.List<Entity>?) null;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Stores through the runtime's GC write barrier so the collector records the
                    // new reference. A plain pointer store would skip that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_availableTradePosts))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as availableTradePosts, using the availableFunds field
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity>? availableFunds {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_availableFunds));
                    IntPtr objectPtr = *(IntPtr*) intPtr;
                    return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(objectPtr) : (Il2CppSystem.Collections.Generic.List<Entity>?) null;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Assigning null stores a zero pointer through the same barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_availableFunds))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this type's class pointer, then the two field handles by name and the two
            /// method handles by token. The class pointer must be set first because every other
            /// lookup reads it.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
                // Native static initialisation has to finish before field offsets or methods are
                // requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_availableTradePosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr, "availableTradePosts");
                NativeFieldInfoPtr_availableFunds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr, "availableFunds");
                // Tokens are matched to handles by assignment, not by the order of the
                // declarations above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr, 100684976);
                NativeMethodInfoPtr__CanAddTradePostLocations_b__0_Internal_IEnumerable_1_AddTradePostInfo_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_0>.NativeClassPtr, 100684977);
            }
        }

        /// <summary>
        /// Native object carrying a board node and a Factions value, with two native methods that
        /// each take one Entity and return a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<>c__DisplayClass17_1")]
        public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, so node
            /// starts unset until a caller assigns it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass17_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes tradePost as a single native pointer argument and returns the native method's
            /// bool answer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320572, XrefRangeEnd = 320579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CanAddTradePostLocations_b__1(Entity tradePost)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(tradePost);
                IntPtr exception;
                // The native call returns its bool boxed, so the result is a pointer to an object,
                // not the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_1.NativeMethodInfoPtr__CanAddTradePostLocations_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the boxed object; dereferencing it
                // reads the actual result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call and unboxing pattern as _CanAddTradePostLocations_b__1, but bound to the
            /// other method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320579, XrefRangeEnd = 320580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CanAddTradePostLocations_b__3(Entity a)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_1.NativeMethodInfoPtr__CanAddTradePostLocations_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating; used when the pool hands back
            /// an object created natively.
            /// </summary>
            public __c__DisplayClass17_1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native node field in place; a zero pointer reads back as null.
            /// </summary>
            public unsafe TuberBoardNode? node {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_1.NativeFieldInfoPtr_node));
                    IntPtr objectPtr = *(IntPtr*) intPtr;
                    return objectPtr != 0 ? Il2CppObjectPool.Get<TuberBoardNode>(objectPtr) : (TuberBoardNode?) null;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Uses the GC write barrier because node holds a reference into the managed
                    // heap.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_1.NativeFieldInfoPtr_node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Factions is stored inline in the native object, so it is read and written as a raw
            /// value at the field's address.
            /// </summary>
            public unsafe Factions rulingFaction {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_1.NativeFieldInfoPtr_rulingFaction));
                    // Reads the value straight from native memory, without an object pool lookup
                    // or a null check.
                    return *(Factions*) intPtr;
                }
                set
                {
                    // A plain store is enough here, since a value type holds no reference that the
                    // collector must track.
                    IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_1.NativeFieldInfoPtr_rulingFaction));
                    *(Factions*) intPtr = value;
                }
            }

            /// <summary>
            /// Handle for the node field, used by both node accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_node;

            private static readonly nint NativeFieldInfoPtr_rulingFaction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The b__1 and b__3 handles are separate lookups; swapping them would make each
            /// wrapper run the other native method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CanAddTradePostLocations_b__1_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CanAddTradePostLocations_b__3_Internal_Boolean_Entity_0;

            /// <summary>
            /// Fills the class pointer first and then the field and method handles, since every
            /// lookup depends on that pointer.
            /// </summary>
            static __c__DisplayClass17_1()
            {
                // The nested type is found by its exact native name under the outer class's
                // pointer.
                Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<>c__DisplayClass17_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr);
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr, "node");
                NativeFieldInfoPtr_rulingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr, "rulingFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr, 100684978);
                // Each bool method handle is bound by its own token, so the two wrappers stay tied
                // to distinct native methods.
                NativeMethodInfoPtr__CanAddTradePostLocations_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr, 100684979);
                NativeMethodInfoPtr__CanAddTradePostLocations_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility.__c__DisplayClass17_1>.NativeClassPtr, 100684980);
            }
        }
    }
}
