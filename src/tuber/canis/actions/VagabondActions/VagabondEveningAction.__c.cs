/*
 * Wraps three native helper types nested in VagabondEveningAction so managed code can reach them
 * through Il2CppInterop. The first holds a shared instance, two cached delegates and the two
 * Entity lambdas they point at. The second carries one captured TuberMatch and a bool predicate
 * over AbilityDefinition. The third is the iterator object behind execute, with its state, current
 * Action and saved locals. Each static constructor finds its native class under the outer
 * VagabondEveningAction class pointer and then looks up field and method pointers. Every call
 * packs arguments into a pointer array, invokes natively, rethrows any native exception and
 * converts the result back to a managed wrapper.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.actions.VagabondActions
{
    public partial class VagabondEveningAction
    {
        /// <summary>
        /// Holds a single shared instance in the native static field "&lt;&gt;9" and two cached
        /// delegates whose types match its two methods: Func&lt;Entity,string&gt; for
        /// _execute_b__6_1 and Func&lt;Entity,EntityID&gt; for _MakeSerializedAction_b__8_0. All
        /// three static members are stored natively, so reads and writes go straight to native
        /// static storage with no managed copy.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondEveningAction+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Field/property data:

            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Native field handle for "&lt;&gt;9__6_1", the cached Func&lt;Entity,string&gt; that
            /// the __9__6_1 property reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__6_1;

            /// <summary>
            /// Native field handle for "&lt;&gt;9__8_0", the cached Func&lt;Entity,EntityID&gt;
            /// that the __9__8_0 property reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__8_0;

            // Other:

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle invoked by _execute_b__6_1: takes one Entity and returns a native
            /// string.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__execute_b__6_1_Internal_String_Entity_0;

            /// <summary>
            /// Method handle invoked by _MakeSerializedAction_b__8_0: takes one Entity and returns
            /// an EntityID object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__MakeSerializedAction_b__8_0_Internal_EntityID_Entity_0;

            /// <summary>
            /// Sets up the native handles this class uses. The class pointer is stored first
            /// because every later field and method lookup takes it as input. If the class pointer
            /// is wrong, every handle below is wrong too.
            /// </summary>
            static __c()
            {
                // Finds the nested native class by its exact name "<>c" under the outer class
                // pointer, so the pointer that VagabondEveningAction's static constructor stores
                // must already be in place.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any field is read, so static fields
                // such as "<>9" hold their initialized values when the getters below first read
                // them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by their exact native names; a name that does not match
                // yields a handle the property accessors cannot use.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                // Methods are looked up by metadata token rather than by name, one token per
                // wrapper method below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676695);
                NativeMethodInfoPtr__execute_b__6_1_Internal_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676696);
                NativeMethodInfoPtr__MakeSerializedAction_b__8_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676697);
            }

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
            /// constructor via this(...), then runs the native parameterless constructor on it. The
            /// wrapper is therefore usable only after both steps have finished.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is enough because the native constructor takes no
                // parameters.
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the invoke is turned into a thrown managed
                // exception here; otherwise the constructor simply returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Entity-to-string lambda on this instance and converts the native
            /// string it returns into a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235529, XrefRangeEnd = 235538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _execute_b__6_1(global::Canis.entities.Entity entity)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot, matching the single parameter; it receives the native pointer of
                // entity.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
                // Direct, non-virtual invoke on the resolved method handle with this instance as
                // receiver; the out parameter receives any native exception.
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_String_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native return is a string object pointer, converted to a managed string only
                // after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            /// <summary>
            /// Calls the native Entity-to-EntityID lambda on this instance and returns the EntityID
            /// as a pooled managed wrapper.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.EntityID _MakeSerializedAction_b__8_0(global::Canis.entities.Entity ent)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Single-slot argument array holding the native pointer of ent.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__8_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer from native code becomes null; otherwise the EntityID wrapper
                // comes from Il2CppObjectPool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr4);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor. The allocating constructor above chains to it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance kept in native static field "&lt;&gt;9". The getter copies the
            /// static value into a local; a zero pointer gives null, and any other value gives a
            /// pooled wrapper.
            /// </summary>
            public static unsafe global::tuber.canis.actions.VagabondActions.VagabondEveningAction.__c __9
            {
                get
                {
                    IntPtr nativeFieldInfoPtr___ = NativeFieldInfoPtr___9;
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.VagabondActions.VagabondEveningAction.__c>(value);
                }
                // Stores the native pointer of value into the static field, replacing the shared
                // instance for all native code that reads it.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity,string&gt; in native static field "&lt;&gt;9__6_1". A zero
            /// pointer reads back as null, which is the state before anything has been cached.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, string> __9__6_1
            {
                get
                {
                    IntPtr nativeFieldInfoPtr___9__6_ = NativeFieldInfoPtr___9__6_1;
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__6_, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, string>>(value);
                }
                // Overwrites the cached delegate with the native pointer of value.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity,EntityID&gt; in native static field "&lt;&gt;9__8_0", read and
            /// written the same way as __9__6_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> __9__8_0
            {
                get
                {
                    IntPtr nativeFieldInfoPtr___9__8_ = NativeFieldInfoPtr___9__8_0;
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__8_, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID>>(value);
                }
                // Overwrites the cached EntityID delegate with the native pointer of value.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Carries one captured value, tm (a TuberMatch), together with a predicate that tests an
        /// AbilityDefinition. The predicate runs natively on this same object, so tm has to be set
        /// on the instance before the predicate is called through it.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondEveningAction+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            // Field/property data:

            private static readonly nint NativeFieldInfoPtr_tm;

            // Other:

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the predicate: takes one AbilityDefinition and returns a boxed
            /// bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Same setup as the other nested classes: first the class pointer under the outer
            /// class, then the class initializer, then the "tm" field and two method tokens.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Depends on the outer VagabondEveningAction class pointer and looks up the nested
                // type by the exact name "<>c__DisplayClass6_0".
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "<>c__DisplayClass6_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "tm");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676698);
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676699);
            }

            /// <summary>
            /// Allocates a fresh native object and runs its parameterless constructor. tm keeps
            /// whatever value that constructor leaves until the setter assigns it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the native constructor with no arguments, since the argument pointer is
                // null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate on ability and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235538, XrefRangeEnd = 235555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _execute_b__0(global::Canis.entities.AbilityDefinition ability)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Single argument slot holding the native pointer of ability.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // to a pointer at the bool data and dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The captured TuberMatch. It is read directly from native memory at the object
            /// pointer plus the field's offset.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch tm
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero reference becomes null; otherwise a pooled TuberMatch wrapper is
                    // returned.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                    // than a raw store, so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Iterator object for execute. It keeps an int state and the current Action. It also keeps
        /// the thread id from when it was created, the outer action (__4__this), the captured-value
        /// object (__8__1), and the locals that must live across yields. Callers use the usual
        /// protocol: get the enumerator, call MoveNext until it returns false and read Current
        /// after each true, then Dispose. Only the IntPtr constructor is exposed, so instances come
        /// from native code.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondEveningAction+<execute>d__6")]
        public sealed class _execute_d__6 : Il2CppSystem.Object
        {
            // Field/property data:

            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Native handle of "&lt;&gt;2__current", the Action yielded by the last successful
            /// MoveNext.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Native handle of "&lt;&gt;l__initialThreadId", the thread id recorded for this
            /// iterator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Native handle of "&lt;&gt;4__this", the VagabondEveningAction whose execute produced
            /// this iterator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native handle of "&lt;&gt;8__1", the captured-value object of type
            /// __c__DisplayClass6_0 that holds tm.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___8__1;

            /// <summary>
            /// Native handle of "&lt;tp&gt;5__2", a saved TuberPlaymat local.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__tp_5__2;

            /// <summary>
            /// Native handle of "&lt;itemsToRepair&gt;5__3", a saved list of Entity.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__itemsToRepair_5__3;

            /// <summary>
            /// Native handle of "&lt;&gt;7__wrap3", a List&lt;Entity&gt;.Enumerator struct stored
            /// inline in the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Native handle of "&lt;amountForDiscard&gt;5__5", a saved int local.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__amountForDiscard_5__5;

            /// <summary>
            /// Native handle of "&lt;clearDisplayActions&gt;5__6", a saved bool local.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__clearDisplayActions_5__6;

            // Other:

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The method handles below cover Dispose, MoveNext, the two finally helpers, both
            /// Current getters, Reset and both GetEnumerator methods. Each one is invoked directly
            /// by its own wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle; its native result is a boxed bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handles of the two finally helpers, each invoked with no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            /// <summary>
            /// Handle for the generic Current getter, which returns an Action.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the class, ten field handles and ten method tokens for this iterator type.
            /// </summary>
            static _execute_d__6()
            {
                // Looks up the nested type by its exact name "<execute>d__6" under the outer class
                // pointer.
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "<execute>d__6");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<tp>5__2");
                NativeFieldInfoPtr__itemsToRepair_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<itemsToRepair>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr__amountForDiscard_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<amountForDiscard>5__5");
                NativeFieldInfoPtr__clearDisplayActions_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<clearDisplayActions>5__6");
                // Token of the native constructor that takes an Int32. This file has no wrapper
                // that calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676700);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676701);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676702);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676703);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676704);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676705);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676706);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676707);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676708);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100676709);
            }

            /// <summary>
            /// Runs the native Dispose of the iterator with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. A true result means the current Action has
            /// been updated and can be read through Current; false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235555, XrefRangeEnd = 235973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the first native finally helper with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 235976, RefRangeEnd = 235977, XrefRangeStart = 235973, XrefRangeEnd = 235976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the second native finally helper with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 235980, RefRangeEnd = 235981, XrefRangeStart = 235977, XrefRangeEnd = 235980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the Action stored by the last MoveNext as a pooled wrapper, or null when the
            /// native getter returns a zero pointer.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4);
                }
            }

            /// <summary>
            /// Runs the native Reset and turns any native exception it raises into a managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235981, XrefRangeEnd = 235986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current: it runs the native object-typed getter and wraps the result as
            /// Il2CppSystem.Object rather than Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Runs the native GetEnumerator and wraps the result as IEnumerator&lt;Action&gt;. A
            /// zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235986, XrefRangeEnd = 235988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr4);
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }

            /// <summary>
            /// Wraps an existing native iterator object at pointer.
            /// </summary>
            public _execute_d__6(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state as a raw int at the field offset. Value-type fields are stored
            /// directly, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Backing field for Current. The setter goes through the GC write barrier because it
            /// stores an object reference.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id as a raw int, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The outer action instance, read as a pooled wrapper or null, and written through the
            /// write barrier.
            /// </summary>
            public unsafe global::tuber.canis.actions.VagabondActions.VagabondEveningAction __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.VagabondActions.VagabondEveningAction>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The captured-value object whose tm field the predicate uses.
            /// </summary>
            public unsafe global::tuber.canis.actions.VagabondActions.VagabondEveningAction.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.VagabondActions.VagabondEveningAction.__c__DisplayClass6_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved TuberPlaymat local, kept across yields.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlaymat _tp_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlaymat>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved list of Entity, kept across yields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> _itemsToRepair_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToRepair_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToRepair_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: il2cpp_value_box wraps the inline Enumerator struct at the field address
            /// in a boxed object, and that object is what the Enumerator wrapper is built from. No
            /// setter exists, so this field cannot be written from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    return new Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Saved int local, read and written in place at its offset.
            /// </summary>
            public unsafe int _amountForDiscard_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountForDiscard_5__5));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountForDiscard_5__5)) = value;
                }
            }

            /// <summary>
            /// Saved bool local. It is read as a bool and written as a single byte, 1 for true and
            /// 0 for false.
            /// </summary>
            public unsafe bool _clearDisplayActions_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDisplayActions_5__6));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDisplayActions_5__6)) = (value ? ((byte)1) : ((byte)0));
                }
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS1591
