/*
 * Exposes a native IL2CPP iterator object, the one behind EyrieEmigreAbility's BeginExecution
 * sequence of Canis actions, to managed code, along with one field of a second nested object tied
 * to Battle. A static constructor finds each native class through the outer EyrieEmigreAbility
 * class pointer, runs the class initializer, and caches native field handles by name and method
 * handles by token. Every wrapper method passes the cached method handle and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, then unboxes the result or maps
 * it to a managed wrapper. Field properties read and write the native object's memory at offsets
 * looked up from the cached field handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

using System.Runtime.CompilerServices;

using Canis;
using Canis.actions;

using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;


using Utils;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class EyrieEmigreAbility : TuberAbilityStateMachine
    {

        /// <summary>
        /// Managed view of an existing native iterator object: it holds no managed state of its
        /// own, and each member reaches the native instance through the pointer passed to its
        /// constructor, so two wrappers over one pointer see the same fields and the same iteration
        /// position.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<BeginExecution>d__17")]
        public sealed class _BeginExecution_d__17 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor and later turned into
            /// byte offsets by il2cpp_field_get_offset on each property access; they stay zero
            /// until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_stateData;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__stateData;
            private static readonly System.IntPtr NativeFieldInfoPtr_match;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__match;
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor; each one
            /// is the target of exactly one il2cpp_runtime_invoke call among the wrappers below,
            /// and the constructor handle is resolved along with the others.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before any member of this type is used, so every cached handle is ready by
            /// the time a wrapper method or property runs; the class pointer must be stored first
            /// because every later lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static unsafe _BeginExecution_d__17()
            {
                // The native type is nested, so it is found through the outer EyrieEmigreAbility
                // class pointer, which must already be set up for this lookup to succeed.
                Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility>.NativeClassPtr, "<BeginExecution>d__17");
                // Initialises the native class before its fields and methods are queried, so the
                // offsets and method handles fetched next belong to a class the runtime has fully
                // prepared.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included; renaming a property here changes nothing, but a changed name string
                // would leave that handle unresolved.
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>1__state");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>2__current");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>l__initialThreadId");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>4__this");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "stateData");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>3__stateData");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "match");
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, "<>3__match");
                // Method handles are found by metadata token rather than by name, so they keep
                // working only while these tokens match the loaded native metadata.
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688280);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688281);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688282);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688283);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688284);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688285);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688286);
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17>.NativeClassPtr, 100688287);
            }

            /// <summary>
            /// Calls the native Dispose on this iterator with no arguments and discards any return
            /// value; a native exception is turned into a managed one before the method returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Filled by il2cpp_runtime_invoke with a native exception pointer, or zero when
                // the call completed normally.
                IntPtr exception;
                // The null argument array matches Dispose taking no parameters; the NotNull
                // conversion passes this wrapper's native pointer as the instance.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must run right after the invoke so a failure in native code surfaces here
                // instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether a new Current value is
            /// available; when it returns false the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350647, XrefRangeEnd = 350685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                // For a bool method the runtime hands back a boxed object, so result points to a
                // native box rather than holding the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw bool inside the box, which is then
                // dereferenced; this runs only after the exception check, so a failed call never
                // reaches the unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current of the sequence: the Canis action produced by the most recent
            /// successful MoveNext, fetched from native code on every read rather than cached here.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other value is mapped by Il2CppObjectPool
                    // to a managed Canis.actions.Action wrapper over that native object.
                    return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; whatever it does to the iteration
            /// position happens in native code, and any native exception is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350685, XrefRangeEnd = 350690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current, returning the same kind of value as the typed property but through
            /// a separate native getter and wrapped only as Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; otherwise the pool wraps the pointer as a plain
                    // Il2CppSystem.Object, which callers must cast themselves to reach action
                    // members.
                    return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over the actions; the result is an
            /// Il2CppSystem interface wrapper, not a System.Collections one, so it is driven
            /// through its own MoveNext and Current.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350690, XrefRangeEnd = 350700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the native pointer is wrapped as the
                // Il2CppSystem generic IEnumerator of Canis actions.
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Untyped counterpart of the method above, returning an
            /// Il2CppSystem.Collections.IEnumerator whose items come back as Il2CppSystem.Object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// and no native constructor runs, so the pointer must refer to a live instance of this
            /// native class.
            /// </summary>
            public _BeginExecution_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iteration state integer, read and written straight from the object's memory;
            /// writing it bypasses MoveNext and changes where the native iterator believes it is.
            /// </summary>
            public unsafe int __1__state
            {
                // Address is the object base plus the field offset, looked up on each access; ints
                // need no write barrier, so the setter stores the value directly.
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___1__state)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Native field holding the action most recently produced; reading it gives the stored
            /// value without calling any native getter.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the raw object reference stored at the field's offset inside the
                    // native object.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___2__current));
                    // A zero reference maps to null, otherwise to a pooled managed wrapper of the
                    // action type.
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue);
                }
                set
                {
                    // The instance pointer is taken once so the same base address is used both as
                    // the owning object and to compute the field address.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference; the plain conversion
                    // lets a null value be stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native integer field read and written at its offset like the state field, with no
            /// barrier since it holds no object reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___l__initialThreadId)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value; }
            }

            /// <summary>
            /// Native reference to the EyrieEmigreAbility that owns this iterator, wrapped through
            /// the pool on read and stored with a write barrier on write.
            /// </summary>
            public unsafe global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native ResolutionStateData field; it and __3__stateData sit at separate offsets, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_stateData));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second ResolutionStateData slot on the native object, with the same read path and
            /// write-barrier store as stateData.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__stateData));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Canis.Match reference; reads return null for a zero pointer, and writes go
            /// through the collector's write barrier.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_match));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate Canis.Match slot from match; the two are independent fields and can hold
            /// different objects.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__match));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._BeginExecution_d__17.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }

        public sealed partial class _Battle_d__21 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native handle for the only field this part of _Battle_d__21 exposes; it is
            /// set once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolves the native nested class named for Battle through the outer class pointer
            /// and initialises it before fetching the field handle, the same order the
            /// BeginExecution wrapper follows.
            /// </summary>
            static _Battle_d__21()
            {
                // Storing the class pointer first matters because the next two calls read it back
                // from Il2CppClassPointerStore.
                Il2CppClassPointerStore<_Battle_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<Battle>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Battle_d__21>.NativeClassPtr);
                // Looked up by its exact native name; the property below turns this handle into a
                // byte offset on every access.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__21>.NativeClassPtr, "<>4__this");
            }


            /// <summary>
            /// Native reference from the Battle object back to its owning EyrieEmigreAbility,
            /// wrapped through the pool on read and returning null for a zero pointer.
            /// </summary>
            public unsafe global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._Battle_d__21.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier as the other reference setters do, so the garbage
                    // collector sees the stored ability reference; a null value clears the field
                    // to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility._Battle_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }


}
