/*
 * Exposes the native EyrieUndoRecruit class and two nested native types to managed code through
 * IL2CPP runtime calls, with pointers resolved once in each type's static constructor. Each static
 * constructor stores its native class pointer before resolving fields and methods against it, so
 * that pointer has to exist before any later lookup or call. RunAction passes an undo node to the
 * native method and returns the enumerable of actions the native side hands back. The nested __c
 * type reaches two native helpers and their delegate fields, and _RunAction_d__1 reads and writes
 * an enumerator object's fields (state, current action, node, match, player, removed warriors) by
 * offset and forwards its MoveNext, Current, Reset, Dispose and GetEnumerator calls.
 */
using System;
using System.Collections.Generic;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis;
using Canis.utils.ids;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions.undo
{
    /// <summary>
    /// Managed handle for a native BrariTecdoAction subclass: an instance holds only a pointer to
    /// its native object. Its two calls go through the static method pointers below, which the
    /// static constructor fills once per process.
    /// </summary>
    public class EyrieUndoRecruit : BrariTecdoAction
    {
        /// <summary>
        /// Native parameterless constructor, invoked by the public constructor after the object has
        /// been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Declared RunAction method; each call resolves it against the runtime class of the target
        /// object rather than calling it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Runs once before the first use of the type, so every instance and call sees the same
        /// resolved pointers.
        /// </summary>
        static EyrieUndoRecruit()
        {
            // Looks up the class by assembly, namespace and class name; both token lookups below
            // pass this pointer, so it must be stored first.
            Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "EyrieUndoRecruit");
            // Runs the native class's own static initialization, so native static state is ready
            // before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr);
            // Each method is found by the token given within this class; the two tokens differ by
            // one and select the constructor and RunAction respectively.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr, 100666372);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates the native object and
        /// binds this wrapper to it through the pointer constructor, and the native constructor
        /// body then runs through the invoke below.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieUndoRecruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array, because the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), out exc);
            // A non-zero exc means the native constructor threw; it is rethrown here as a managed
            // exception, after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object to run the undo for one node and returns whatever enumerable of
        /// actions the native side produces, or null when it returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58864, XrefRangeEnd = 58870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
        {
            // The result is discarded; the NotNull conversion stands as an up-front check on this
            // wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot per argument; RunAction takes a single reference argument, so the
            // slot holds the node's native pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Uses the plain conversion, not the NotNull form, so a null node is passed through as
            // a zero pointer and left to the native method.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's RunAction runs instead of this class's own; the nested
            // types below call their methods directly instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Checked before the return value is used, because when the native method threw,
            // intPtr carries no result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native enumerable.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the public constructor chains into it with a freshly allocated pointer.
        /// </summary>
        public EyrieUndoRecruit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a nested native type that holds a static instance of itself and two delegate
        /// fields, plus the two helper methods those delegates' signatures match.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.match.actions.undo.EyrieUndoRecruit+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field whose value the __9 property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static field holding a Func&lt;Entity, Boolean&gt;, surfaced as __9__1_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            
            /// <summary>
            /// Static field holding a Func&lt;List&lt;Entity&gt;&gt;, surfaced as __9__1_1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Helper that takes one Entity and returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__1_0_Internal_Boolean_Entity_0;
            
            /// <summary>
            /// Helper that takes no arguments and returns a List&lt;Entity&gt;.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__1_1_Internal_List_1_Entity_0;
            
            /// <summary>
            /// Resolves the nested type by name under the outer class pointer instead of by
            /// assembly and namespace, then resolves its fields and methods against the result.
            /// </summary>
            static __c()
            {
                // Reads the outer class's stored pointer, so the lookup only finds "<>c" as a type
                // nested inside EyrieUndoRecruit.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle brackets,
                // which is why they differ from the managed property names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                // The constructor and both helpers come from three consecutive tokens, in the same
                // order as the fields above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666374);
                NativeMethodInfoPtr__RunAction_b__1_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666375);
                NativeMethodInfoPtr__RunAction_b__1_1_Internal_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666376);
            }

            /// <summary>
            /// Same two-step pattern as the outer constructor: allocate through the base pointer
            /// constructor, then invoke the native parameterless constructor and rethrow any native
            /// exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads and writes the native static instance field; a fresh wrapper lookup happens on
            /// every get.
            /// </summary>
            public unsafe static __c __9
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized field value into intPtr; a zero result means the
                    // field is unset and the getter returns null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // A null value converts to a zero pointer, so assigning null clears the native
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field whose Entity parameter and Boolean result match _RunAction_b__1_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, Boolean> __9__1_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Any non-zero pointer is wrapped as a Func<Entity, Boolean> without
                        // checking what delegate the field actually holds.
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Boolean>>(intPtr2);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Writes the new delegate pointer straight into the static field; null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field whose result type matches _RunAction_b__1_1 and also the value type
            /// of the _removedWarriors_5__4 dictionary below.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Entity>> __9__1_1
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Entity>>>(intPtr2);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Same store as the other static setters: the value's pointer, or zero for
                    // null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native Entity-to-Boolean helper on one entity.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _RunAction_b__1_0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // A null child is passed as a zero pointer rather than rejected here.
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invoked through the direct method pointer, with no virtual lookup.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__1_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime hands back a value-type result boxed; unboxing yields a pointer to
                // the raw Boolean, which is read only after the exception check has passed.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Runs the native no-argument helper and wraps the List&lt;Entity&gt; it returns, or
            /// returns null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58611, XrefRangeEnd = 58617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> _RunAction_b__1_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__1_1_Internal_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
                }
                return null;
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating; used when the object
            /// pool or the static getter supplies a pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native enumerator type: its properties read and write native
        /// fields at their runtime offsets, and its methods forward to the native implementations
        /// through direct pointers.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.EyrieUndoRecruit+<RunAction>d__1")]
        public sealed class _RunAction_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state field, exposed as __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Action field exposed as __2__current; mb reads the current item through a native
            /// getter instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// This field and the next share the type UndoNode&lt;TuberMatch&gt; but are separate
            /// slots.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

            /// <summary>
            /// Dictionary from Entity to List&lt;Entity&gt;, exposed as _removedWarriors_5__4.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__removedWarriors_5__4;

            /// <summary>
            /// Field holding a List&lt;EntityID&gt;.Enumerator value stored inline in the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type under the outer class pointer, then nine fields by exact
            /// name and nine methods by nine consecutive tokens.
            /// </summary>
            static _RunAction_d__1()
            {
                Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieUndoRecruit>.NativeClassPtr, "<RunAction>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<player>5__3");
                NativeFieldInfoPtr__removedWarriors_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<removedWarriors>5__4");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>7__wrap4");
                // The constructor taking an Int32 is resolved here, but this wrapper exposes only
                // the pointer constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666377);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666378);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666379);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666380);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666381);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666382);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666383);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666384);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666385);
            }

            /// <summary>
            /// Integer state field read and written in place; no write barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe Int32 __1__state
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The field offset is fetched from the runtime on every access and added to
                    // the object's base pointer to get the field's address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The enumerator's current action as stored in the field, read by raw offset without
            /// calling any native code.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector registers the new reference; a plain pointer write at the same
                    // address would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written in place like __1__state.
            /// </summary>
            public unsafe Int32 __l__initialThreadId
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Undo node stored in the "node" field; writing it leaves __3__node unchanged, since
            /// the two are separate slots.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node stored in "&lt;&gt;3__node"; reads and writes follow the same zero-to-null
            /// and write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch held in "&lt;tm&gt;5__2"; null when the field is zero.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EyrieDynastiesPlayer held in "&lt;player&gt;5__3"; null when the field is zero.
            /// </summary>
            public unsafe EyrieDynastiesPlayer _player_5__3
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<EyrieDynastiesPlayer>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary from an Entity to a List&lt;Entity&gt;; its value type matches the result
            /// of __c._RunAction_b__1_1.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<Entity>> _removedWarriors_5__4
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedWarriors_5__4);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<Entity>>>(intPtr);
                    }
                    return null;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedWarriors_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: the enumerator struct lives inline in the object, so the getter boxes it
            /// from the field's address and wraps the box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EntityID>.Enumerator __7__wrap4
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
                    // Boxing copies the struct, so advancing or changing the returned enumerator
                    // does not alter the value stored in the object.
                    return new Il2CppSystem.Collections.Generic.List<EntityID>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<EntityID>.Enumerator>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose implementation; any native exception is rethrown
            /// after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58617, XrefRangeEnd = 58622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its Boolean result, unboxed after the
            /// exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58622, XrefRangeEnd = 58847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                // The direct pointer is invoked with no arguments; all inputs come from the
                // object's own fields.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method with no arguments and rethrows anything it
            /// throws.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58850, RefRangeEnd = 58851, XrefRangeStart = 58847, XrefRangeEnd = 58850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current item obtained through the native generic Current getter rather than the raw
            /// __2__current field; null when the getter returns zero.
            /// </summary>
            public unsafe Canis.actions.Action mb
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void** ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation; a native exception surfaces here as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58851, XrefRangeEnd = 58856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same current item, through the native non-generic Current getter, so the result is
            /// typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object mc
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void** ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return null;
                }
            }

            /// <summary>
            /// Asks the native object for a generic IEnumerator of actions and wraps it, or returns
            /// null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58856, XrefRangeEnd = 58864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return null;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapping the result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return null;
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer without allocating it or
            /// running any native constructor.
            /// </summary>
            public _RunAction_d__1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
