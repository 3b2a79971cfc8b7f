/*
 * Exposes managed proxies for a native ability object and for several of its native nested types.
 * Each proxy method puts its arguments into a stack array of native pointers and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a non-zero
 * returned pointer in a pooled managed object, or returns null for a zero pointer. Static
 * properties read and write native static fields through stored field-info pointers. Each nested
 * type finds its native counterpart by name under the outer class's native class pointer, and its
 * static constructor resolves every class, field and method pointer before any member of that type
 * can use them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Interop = Il2CppInterop;

#nullable enable
namespace tuber.canis.abilities.CorvidConspiracyAbilities
{
    public partial class CorvidPlotAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Wraps a native object that already exists; only the base stores the pointer, and no
        /// native constructor runs, so the caller must pass a live object of this native class.
        /// </summary>
        public CorvidPlotAbility(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs the native Undo for this ability with the given node, match and context. The stored
        /// method pointer goes straight to the runtime, unlike Evaluate, which first resolves it
        /// against the object's class. It returns the native sequence of actions wrapped as a
        /// managed IEnumerable, or null if the native call returned nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356780, XrefRangeEnd = 356788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<tuber.canis.TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            // The receiver uses the not-null conversion because a native instance method needs a
            // real object; the arguments below use the plain conversion, so a null argument
            // reaches native code as a zero pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order (node, match, context), because
            // the runtime reads the arguments positionally from this void** array. The stack
            // memory is enough because the invoke finishes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)node);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // ex receives a pointer to any exception thrown natively, and it is zero when the call
            // succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, num, (void**)ptr, out IntPtr ex);
            // Turns a non-zero native exception into a thrown managed exception, so the result
            // below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero pointer means the native method returned null, and wrapping it would give a
            // proxy for no object.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool hands back a managed wrapper for this native pointer, so callers do not
                // build wrappers themselves.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Asks the ability's native AI logic to pick a choice for the given context, and returns
        /// the wrapped AIChoice or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356788, XrefRangeEnd = 356911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class first. An override in a native subclass therefore runs, as a managed
            // virtual call would.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), num, (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Canis.entities.ai.AIChoice result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Calls a native helper that maps an EntityID to an Entity, and returns the wrapped entity
        /// or null when the native side yields none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356911, XrefRangeEnd = 356914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.Entity _Undo_b__14_1(global::Canis.utils.ids.EntityID a)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__14_1_Private_Entity_EntityID_0, num, (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::Canis.entities.Entity result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Reads and writes a native static string field. The getter copies the native string into
        /// a new managed string, and the setter converts the managed value into a newly created
        /// native string before storing its pointer.
        /// </summary>
        public unsafe static string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a reference, so the runtime writes the stored pointer
                // into intPtr, and that pointer is then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static AbilityID reference. A zero field gives null, and
        /// setting null stores a zero pointer.
        /// </summary>
        public unsafe static global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::Canis.utils.ids.AbilityID result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field holds an int value, not a reference, so the runtime copies the four
        /// bytes straight into result. This property has no setter.
        /// </summary>
        public unsafe static int PostPlotPlacementState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostPlotPlacementState, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as PostPlotPlacementState: a read-only copy of a native static int
        /// field.
        /// </summary>
        public unsafe static int RemoveUndoState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveUndoState, &result);
                return result;
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c", which holds the instance in "&lt;&gt;9",
        /// two Func slots, and the two instance methods below that those slots can point at.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here. The class pointer must be resolved first because every field and
            /// method lookup below uses it. The class is initialized before its static fields can
            /// be read, so "&lt;&gt;9" holds its native value by then.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
                __c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                // Methods are looked up by metadata token, not by name, so each pointer matches
                // exactly one native method of this nested type.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688953);
                __c.NativeMethodInfoPtr__PostPlotPlacement_b__11_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688954);
                __c.NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688955);
            }

            /// <summary>
            /// Creates a new native "&lt;&gt;c" object: the chained this(...) call allocates it and
            /// wraps the pointer before the body runs the native constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num;
                // The constructor takes no arguments, so no argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Calls the native helper that maps an Entity to its EntityID, and returns the wrapped
            /// id or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.EntityID _PostPlotPlacement_b__11_1(Canis.entities.Entity a)
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PostPlotPlacement_b__11_1_Internal_EntityID_Entity_0, num, (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                global::Canis.utils.ids.EntityID result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Calls a native predicate on one child UndoNode and returns its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356186, XrefRangeEnd = 356206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Undo_b__14_0(global::Canis.entities.UndoNode<tuber.canis.TuberMatch> child)
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_UndoNode_1_TuberMatch_0, num, (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed data pointer of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance stored in the native "&lt;&gt;9" field; the two instance methods
            /// above run on an instance such as this one.
            /// </summary>
            public unsafe static global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility.__c result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility.__c>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func slot stored in "&lt;&gt;9__11_1", typed to match _PostPlotPlacement_b__11_1.
            /// Its getter returns null while the native field is still zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> __9__11_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func slot stored in "&lt;&gt;9__14_0", typed to match _Undo_b__14_0. Setting it
            /// stores the delegate's native pointer, or zero for null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Canis.entities.UndoNode<tuber.canis.TuberMatch>, bool> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<global::Canis.entities.UndoNode<tuber.canis.TuberMatch>, bool> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.UndoNode<tuber.canis.TuberMatch>, bool>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method pointers are set once in the static constructor and read by the
            /// members above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostPlotPlacement_b__11_1_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_UndoNode_1_TuberMatch_0;
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c__DisplayClass11_0". It holds one
        /// CorvidConspiracyPlayer in cp and has an Entity predicate that runs on this instance.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass11_0()
            {
                // The nested type is found by its native name under the outer class, so this
                // depends on the outer class's pointer being resolved first.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                __c__DisplayClass11_0.NativeFieldInfoPtr_cp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cp");
                __c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688956);
                __c__DisplayClass11_0.NativeMethodInfoPtr__PostPlotPlacement_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688957);
            }

            /// <summary>
            /// Allocates a new native object of this type and runs its native constructor. cp stays
            /// unset until it is assigned through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the native predicate on one Entity with this object as receiver, so the native
            /// code can read cp. The boxed bool result is unboxed the same way as in _Undo_b__14_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PostPlotPlacement_b__0(global::Canis.entities.Entity a)
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__PostPlotPlacement_b__0_Internal_Boolean_Entity_0, num, (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object, such as one handed back by native code, without
            /// constructing it.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field cp, read and written straight in native memory, with no method
            /// invoke.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer cp
            {
                get
                {
                    // The field offset comes from the runtime and is counted from the start of the
                    // native object, so it is added to the object pointer itself.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_cp);
                    // Reads the stored reference directly; zero means cp is unset and yields null.
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    global::tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; a plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_cp), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_cp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostPlotPlacement_b__0_Internal_Boolean_Entity_0;
        }

        [ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility+<>c__DisplayClass15_0")]
        public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native "&lt;&gt;c__DisplayClass15_0" type, which has player and profile
            /// fields, three delegate slots named "&lt;&gt;9__0", "&lt;&gt;9__2" and
            /// "&lt;&gt;9__3", a constructor, and three methods taking a TuberPlayable. Of these
            /// methods, one returns Boolean and two return Single.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                __c__DisplayClass15_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "player");
                __c__DisplayClass15_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "profile");
                __c__DisplayClass15_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__0");
                __c__DisplayClass15_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__2");
                __c__DisplayClass15_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__3");
                __c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688958);
                __c__DisplayClass15_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688959);
                __c__DisplayClass15_0.NativeMethodInfoPtr__Evaluate_b__2_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688960);
                __c__DisplayClass15_0.NativeMethodInfoPtr__Evaluate_b__3_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688961);
            }

            /// <summary>
            /// Field pointers for player and profile, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr_profile;

            /// <summary>
            /// Field pointers for the three delegate slots, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            /// <summary>
            /// Method pointers for the constructor and the three TuberPlayable methods, resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__2_Internal_Single_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Single_TuberPlayable_0;
        }
    }
}
