/*
 * Managed bindings for one ability class that lives in the IL2CPP runtime, plus the two native
 * iterator objects that its BeginExecution and Cleanup methods are tied to. Every member turns
 * into a runtime call: static field reads and writes, reads and writes at an offset from the
 * native object's address, or il2cpp_runtime_invoke with the arguments packed into a stack array.
 * The static constructors must resolve the class, field and method handles before any member runs,
 * because every member uses these cached IntPtr values. Objects that come back are wrapped through
 * Il2CppObjectPool, a zero pointer becomes null, and native exceptions are raised after each
 * invoke returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities.ai;
using Canis.utils.ids;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.TheBrigandAbilities
{
    /// <summary>
    /// Wrapper whose instances hold a pointer to a native TheBrigandExploreAbility object and send
    /// every call through it. Virtual members such as Cost, Targets, ResumeExecution,
    /// BeginExecution, Evaluate and GetAbilityID look up the override on the object's runtime
    /// class. The private members (ControllingPlayer, ValidClearings, Cleanup and the bool method
    /// at the end) invoke their fixed method handle directly.
    /// </summary>
    public class TheBrigandExploreAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Static string kept in native class storage rather than in a managed field, so each get
        /// builds a fresh managed string from the IL2CPP string, and each set allocates a new
        /// IL2CPP string from the managed one.
        /// </summary>
        public unsafe static string ABILITY_NAME
        {
            get
            {
                // The static field holds a reference, so only the pointer-sized value is copied
                // into this local; the string contents are converted in the next step.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writes the pointer straight into the static slot through
            // il2cpp_field_static_set_value, with no write-barrier call like the ones the nested
            // iterator setters use for instance fields.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static AbilityID reference stored in native class storage. A zero pointer in the slot
        /// reads as null. Otherwise the pool returns the managed wrapper for that native object.
        /// </summary>
        public unsafe static AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                // The zero test keeps Il2CppObjectPool.Get from being handed a null native
                // pointer, so an unset static reads as plain C# null.
                return (intPtr != 0L) ? Il2CppObjectPool.Get<AbilityID>(intPtr) : null;
            }
            // A null value goes through Il2CppObjectBaseToPtr, which is the non-throwing
            // conversion, so assigning null to this property is passed on to the native setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only int constant in native static storage. It has no setter. Each read copies the
        /// four bytes into a local, so the caller gets a value, not a live view of the field.
        /// </summary>
        public unsafe static int CleanupState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Private native getter called by its fixed method handle, without a virtual lookup. It
        /// takes no arguments apart from the instance and returns the player entity wrapper, or
        /// null when the native result is zero.
        /// </summary>
        public unsafe TuberPlayerEntity ControllingPlayer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 343336, RefRangeEnd = 343337, XrefRangeStart = 343335, XrefRangeEnd = 343336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer this conversion returns is discarded, and the same conversion is
                // repeated as the instance argument of the invoke. The standalone call runs the
                // check before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passing a null argument array matches a native method with no parameters. Any
                // exception the native side throws comes back through the out pointer rather than
                // unwinding through managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingPlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is used. If the native call threw, the returned
                // pointer is meaningless, so it is turned into a managed exception here first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Private native getter returning an IL2CPP IEnumerable of board nodes. The result is
        /// wrapped as the IL2CPP interface type, not as a System.Collections enumerable, so callers
        /// iterate it through the Il2CppSystem API.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ValidClearings
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 343349, RefRangeEnd = 343351, XrefRangeStart = 343337, XrefRangeEnd = 343349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidClearings_Private_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null here as well, so callers must handle a null sequence as well
                // as an empty one.
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object nested in TheBrigandExploreAbility under the name
        /// given in the attribute. It enumerates Action objects and carries its own state, current
        /// item, owning-thread id, the context and match arguments, and a reference back to the
        /// ability. Field accessors read memory at a runtime-resolved offset, and iterator methods
        /// invoke the native implementations.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.TheBrigandAbilities.TheBrigandExploreAbility+<BeginExecution>d__13")]
        public sealed class _BeginExecution_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// The int state field is read in place. Its offset comes from il2cpp_field_get_offset
            /// on every access and is added to the object's base address. No conversion is needed
            /// because the layouts of managed and native int agree.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // Example of the pointer math: with the object at base B and a field offset of
                    // 16, the int is read from B + 16. Both values are widened to long before
                    // adding so the address does not wrap on 64-bit.
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the int directly into the native object. A plain store is enough for a
                // value type because the garbage collector does not track ints.
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    int* inst = (int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *inst = value;
                }
            }

            /// <summary>
            /// Current Action reference held by the native iterator. The getter dereferences the
            /// field slot and maps zero to null.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Action>(*ptr) : null;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the runtime's garbage collector records the new reference. A
                // bare store could leave the referenced object unseen by the collector.
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Int field holding a thread id. It is read and written at its resolved offset in the
            /// same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    int* inst = (int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *inst = value;
                }
            }

            /// <summary>
            /// Context reference the running iterator works with. It is read and written like the
            /// current-item field, with null stored when the wrapper is null.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Context>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Separate native Context field from the one above. The two are read and written
            /// independently, so setting one does not change the other.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Context>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the ability object that created it. The pool
            /// returns the existing managed wrapper for that pointer, or creates one.
            /// </summary>
            public unsafe TheBrigandExploreAbility __4__this
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<TheBrigandExploreAbility>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Match reference used by the iterator, stored with a write barrier like every other
            /// reference field here.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Match>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Second Match field, distinct from the one above. Writes to either do not affect the
            /// other.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Match>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Field handles for this nested class, filled once by the static constructor. Each
            /// accessor passes one to il2cpp_field_get_offset, so all of them must be resolved
            /// before any instance property is touched.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. The constructor
            /// handle is stored, but the wrapper constructor below does not use it.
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
            /// Resolves the nested class by name inside the parent class, then initializes it, then
            /// looks up every field by its native name and every method by token. The nested lookup
            /// reads the parent's class pointer, so that pointer has to be set already or the
            /// lookup starts from zero.
            /// </summary>
            static _BeginExecution_d__13()
            {
                // The nested type name has to match the native metadata exactly, angle brackets
                // included. A mismatch leaves the class pointer unusable for all the lookups that
                // follow.
                Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, "<BeginExecution>d__13");
                // Runs the native class's static initialization before its fields are looked up,
                // so the later handles refer to an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr);
                // Native field names with angle brackets are looked up as given. The managed
                // property names replace those characters with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__match");
                // Methods are found by metadata token rather than by name, so each token must
                // belong to this nested class for the handle to point at the intended method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687295);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687296);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687297);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687298);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687299);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687300);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687301);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687302);
            }

            /// <summary>
            /// Wraps a native iterator object that already exists. Nothing is allocated or
            /// constructed on the native side, and the pointer is handed to the Il2CppSystem.Object
            /// base.
            /// </summary>
            public _BeginExecution_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose directly by handle. The return pointer is
            /// ignored because the method is void, and only the exception pointer is checked.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. The result arrives as a boxed bool, so it
            /// has to be unboxed before it can be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343245, XrefRangeEnd = 343257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed value, and the first byte is
                // read as the bool: 0 is false and any other value is true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Typed current item after a MoveNext that returned true. It is fetched through the
            /// native getter rather than by reading the current-item field at its offset.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset. Whatever it does, including throwing, depends
            /// on the native implementation, and any exception surfaces through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343257, XrefRangeEnd = 343262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped current item, wrapped as Il2CppSystem.Object. Callers that need an Action
            /// must cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Gets a native generic enumerator for this iterator. The wrapper returned is the
            /// IL2CPP interface type, not this nested class, and is null when the native result is
            /// zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343262, XrefRangeEnd = 343272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2) : null;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It follows the same invoke-check-wrap sequence, but the
            /// result is typed as the Il2CppSystem non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wrapper for the native iterator tied to Cleanup. Its layout matches the BeginExecution
        /// iterator, except that it stores a ResolutionStateData in place of a Context, and its
        /// field handles and method tokens are its own.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.TheBrigandAbilities.TheBrigandExploreAbility+<Cleanup>d__14")]
        public sealed class _Cleanup_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int state field, read and written in place at the offset resolved from this class's
            /// own field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    int* inst = (int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *inst = value;
                }
            }

            /// <summary>
            /// Current Action reference. The getter maps zero to null, and the setter stores
            /// through the GC write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Action>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Thread-id int, accessed exactly like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    int* inst = (int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *inst = value;
                }
            }

            /// <summary>
            /// Resolution state reference used by the running iterator, distinct from the prefixed
            /// stateData field below.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<ResolutionStateData>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Second ResolutionStateData field. The two are separate native slots and are read and
            /// written independently.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<ResolutionStateData>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Match reference stored with a write barrier like the other reference fields.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Match>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Separate Match field from the one above, with its own handle and offset.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<Match>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// Back-reference to the owning ability, returned as a pooled wrapper, or null when the
            /// slot is zero.
            /// </summary>
            public unsafe TheBrigandExploreAbility __4__this
            {
                get
                {
                    Il2CppObjectBase value = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IntPtr* ptr = (IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (*ptr != 0L) ? Il2CppObjectPool.Get<TheBrigandExploreAbility>(*ptr) : null;
                }
                set
                {
                    Il2CppObjectBase value2 = this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value2);
                    Il2CppObjectBase value3 = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value3));
                }
            }

            /// <summary>
            /// The names here repeat those in the BeginExecution wrapper, but these are separate
            /// static fields of this class, resolved against this class's own native type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for this class's members, including a constructor handle that no
            /// wrapper member here calls.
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
            /// Same order as the other nested class: resolve the nested type inside the parent
            /// class, initialize it, then look up fields by name and methods by token. These tokens
            /// differ from the other iterator's because each class's methods have their own
            /// metadata.
            /// </summary>
            static _Cleanup_d__14()
            {
                // The nested name has to match the native type name exactly, or every field lookup
                // below starts from an unusable class pointer.
                Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, "<Cleanup>d__14");
                // The class is initialized before the field lookups, so the handles are taken from
                // an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, "<>4__this");
                // Token-based lookup ties each handle to one specific native method. The order of
                // these assignments does not matter, but each token has to belong to this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687303);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687304);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687305);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687306);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687307);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687308);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687309);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__14>.NativeClassPtr, 100687310);
            }

            /// <summary>
            /// Wraps an existing native Cleanup iterator pointer without calling any native
            /// constructor.
            /// </summary>
            public _Cleanup_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct invoke of the native Dispose. Only the exception pointer is checked, because
            /// the method has no return value.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native Cleanup iterator. It returns false when there are no more actions,
            /// in which case the current item should no longer be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343272, XrefRangeEnd = 343286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is unboxed and its first byte compared with zero, so any nonzero
                // byte counts as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Typed current Action from the native getter. It is null when the native result is a
            /// zero pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset call. Any exception it raises is rethrown as a managed exception after
            /// the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343286, XrefRangeEnd = 343291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped current item as Il2CppSystem.Object. The caller has to cast it to Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Gets a generic native enumerator for this iterator and wraps it as the IL2CPP
            /// interface type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343291, XrefRangeEnd = 343301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2) : null;
            }

            /// <summary>
            /// Non-generic enumerator accessor, with the same invoke, exception check and null
            /// mapping as the generic one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Static field handles for the outer class, used by the static ABILITY_NAME, AbilityID and
        /// CleanupState accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        /// <summary>
        /// Outer method handles. Virtual methods are resolved against the instance on each call
        /// through il2cpp_object_get_virtual_method, while the private ones are invoked directly
        /// from these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ControllingPlayer_Private_get_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValidClearings_Private_get_IEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_ValidClearings_b__9_0_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Finds the native class by assembly file name, namespace and type name, initializes it,
        /// and then caches every field and method handle. It must finish before any other member is
        /// used, and the nested classes also read the class pointer it sets.
        /// </summary>
        static TheBrigandExploreAbility()
        {
            // If the assembly, namespace or class name does not match the loaded metadata, the
            // class pointer stays unusable, and so does every lookup that follows.
            Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.TheBrigandAbilities", "TheBrigandExploreAbility");
            // Runs the native static initializer, so the static field values read through the
            // three static properties are initialized before they are first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr);
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, "CleanupState");
            // Each constructor and method is identified by a metadata token of this class. The two
            // constructor overloads get separate handles, which the matching wrapper constructors
            // pass to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687282);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687283);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687284);
            NativeMethodInfoPtr_get_ControllingPlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687285);
            NativeMethodInfoPtr_get_ValidClearings_Private_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687286);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687287);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687288);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687289);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687290);
            NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687291);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687292);
            NativeMethodInfoPtr__get_ValidClearings_b__9_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr, 100687294);
        }

        /// <summary>
        /// Wraps a native ability that already exists. The pointer is passed unchanged to the base
        /// wrapper, and no native constructor runs.
        /// </summary>
        public TheBrigandExploreAbility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creating from managed code takes two steps: il2cpp_object_new allocates an empty native
        /// object and wraps it through the pointer constructor, then the native constructor taking
        /// a Match is invoked on that object to initialize it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343325, RefRangeEnd = 343326, XrefRangeStart = 343305, XrefRangeEnd = 343325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TheBrigandExploreAbility(Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr))
        {
            // A one-slot stack array holds the Match pointer as the native constructor's single
            // argument. A null match is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr2;
            // The constructor is invoked by its fixed handle, with no virtual lookup, because
            // constructors are not virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // If the native constructor throws, the exception is raised here, after allocation.
            // The managed wrapper construction then fails with it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Builds a native ability from a serialized entity, a match and a parent entity. It
        /// allocates first and then invokes the three-argument native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343334, RefRangeEnd = 343335, XrefRangeStart = 343326, XrefRangeEnd = 343334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TheBrigandExploreAbility(Canis.messages.SerializedEntity se, Match m, Canis.entities.Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBrigandExploreAbility>.NativeClassPtr))
        {
            // The argument slots must follow the native parameter order (serialized entity, match,
            // parent). Swapping slots would pass pointers of the wrong types to the native
            // constructor.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The override is looked up on the object's actual native class through
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's GetAbilityID
        /// runs if there is one. The result may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343301, XrefRangeEnd = 343305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // This virtual lookup is repeated on every call instead of being cached, because the
            // result depends on the runtime class of each particular instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<AbilityID>(intPtr) : null;
        }

        /// <summary>
        /// Computes the ability's cost action for a match and context by invoking the native
        /// virtual Cost with two packed arguments. It returns null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343351, XrefRangeEnd = 343365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order in the stack array is match first, then context, matching the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<CostAction>(intPtr) : null;
        }

        /// <summary>
        /// Returns the native virtual Targets result for a match and context. It is wrapped as an
        /// IL2CPP IEnumerable of TargetInformation, or is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343365, XrefRangeEnd = 343372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(intPtr) : null;
        }

        /// <summary>
        /// Native virtual ResumeExecution taking the resolution state data. Its int result comes
        /// back boxed and is unboxed by reading four bytes at the unboxed address.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox reads the returned pointer without a zero check, unlike the
            // reference-returning methods, which test for zero before wrapping.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts execution by invoking the native virtual BeginExecution with state data, match
        /// and context. The sequence of Actions comes back wrapped as the IL2CPP generic
        /// IEnumerable interface, not as the nested iterator class above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343372, XrefRangeEnd = 343380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots in native order: state data, match, context.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr) : null;
        }

        /// <summary>
        /// Non-virtual direct invoke of the native Cleanup, which has the same three-argument
        /// layout as BeginExecution. The returned Action sequence is wrapped as the IL2CPP
        /// interface, or is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343380, XrefRangeEnd = 343388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            // The fixed method handle is used here without a virtual lookup, so a native
            // subclass's version, if one exists, is not chosen through this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr) : null;
        }

        /// <summary>
        /// Native virtual Evaluate taking an AI choice context, returning an AIChoice wrapper or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343388, XrefRangeEnd = 343407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != 0L) ? Il2CppObjectPool.Get<AIChoice>(intPtr) : null;
        }

        /// <summary>
        /// Native method taking one board node and returning a bool. It is invoked directly by
        /// handle, and the boxed result is unboxed to a byte where nonzero means true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343407, XrefRangeEnd = 343409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_ValidClearings_b__9_0(TuberBoardNode c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_ValidClearings_b__9_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The unbox has no zero check on the returned pointer, unlike the methods that return
            // references, which test for zero first.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }
}
