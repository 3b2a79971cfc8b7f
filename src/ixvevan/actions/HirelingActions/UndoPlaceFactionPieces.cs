/*
 * Lets managed code drive a native game class, derived from BrariTecdoAction, through the IL2CPP
 * runtime API; apart from the IntPtr constructors, the members run no game logic of their own. The
 * outer static constructor resolves the native class and looks up its method pointers once, and
 * the nested types do the same for their own classes. Each wrapper then packs its arguments into a
 * stack array of native pointers, invokes the resolved method, and turns a native exception into a
 * managed throw. The static Create and CreateWithParent overloads call with no instance and wrap
 * the returned pair of an action sequence and an UndoNode, while RunAction dispatches virtually on
 * the native object. Two nested types expose another native class's delegate statics and
 * Entity-to-EntityID methods, and a native enumerator object's fields.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using System;
using System.Runtime.InteropServices;
using tuber.canis;
using tuber.canis.entities;
using tuber.match.actions.undo;
using ixvevan.entities;
using tuber.canis.abilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions
{
    /// <summary>
    /// Each instance is a managed handle on a native object. The parameterless constructor
    /// allocates a fresh native object. The IntPtr constructor adopts an existing one. Both rely on
    /// the static constructor having resolved the native class first.
    /// </summary>
    public class UndoPlaceFactionPieces : BrariTecdoAction
    {
        /// <summary>
        /// Wraps the managed params array in an Il2CppReferenceArray and calls the overload that
        /// takes that type. Overload resolution picks that overload by the argument's type, so this
        /// does not call itself. A call such as Create(ihbp, ad) with no entities gives an empty
        /// managed array, which becomes a native array of length 0.
        /// </summary>
        public static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, TuberAbilityDefinition ad, params EntityID[] entitiesToRemove)
        {
            return UndoPlaceFactionPieces.Create(ihbp, ad, new Il2CppReferenceArray<EntityID>(entitiesToRemove));
        }

        /// <summary>
        /// Same forwarding for Entity values without an ability definition. It ends in the
        /// two-argument native Create, which the target overload invokes with two pointers rather
        /// than three.
        /// </summary>
        public static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, params Entity[] entitiesToRemove)
        {
            return UndoPlaceFactionPieces.Create(ihbp, new Il2CppReferenceArray<Entity>(entitiesToRemove));
        }

        /// <summary>
        /// Forwards Entity values with an ability definition to the three-pointer Create overload
        /// that takes an Il2CppReferenceArray of Entity.
        /// </summary>
        public static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, TuberAbilityDefinition ad, params Entity[] entitiesToRemove)
        {
            return UndoPlaceFactionPieces.Create(ihbp, ad, new Il2CppReferenceArray<Entity>(entitiesToRemove));
        }

        /// <summary>
        /// Forwards EntityID values plus a parent UndoNode to the CreateWithParent overload that
        /// takes an Il2CppReferenceArray of EntityID.
        /// </summary>
        public static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> CreateWithParent(IHasBoardPieces ihbp, UndoNode<TuberMatch> parentUndoNode, params EntityID[] entitiesToRemove)
        {
            return UndoPlaceFactionPieces.CreateWithParent(ihbp, parentUndoNode, new Il2CppReferenceArray<EntityID>(entitiesToRemove));
        }

        /// <summary>
        /// Entity variant of the forwarding above. The parent node goes through unchanged as the
        /// second native argument.
        /// </summary>
        public static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> CreateWithParent(IHasBoardPieces ihbp, UndoNode<TuberMatch> parentUndo, params Entity[] entitiesToRemove)
        {
            return UndoPlaceFactionPieces.CreateWithParent(ihbp, parentUndo, new Il2CppReferenceArray<Entity>(entitiesToRemove));
        }
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of the outer class. It exposes a static
        /// instance (__9), three static Func&lt;Entity, EntityID&gt; slots and three instance
        /// methods. Each method hands one Entity to a native method and returns the EntityID it
        /// gives back. All pointers used here are filled in by this type's static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ixvevan.actions.HirelingActions.UndoPlaceFactionPieces+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static "&lt;&gt;9" slot, read and written by the __9
            /// property. It stays zero until the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the three delegate-valued static fields, looked up by exact native field
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Each is passed to
            /// il2cpp_runtime_invoke by the matching wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateWithParent_b__5_0_Internal_EntityID_Entity_0;

            /// <summary>
            /// Allocation happens in the base constructor call, before the body runs. The native
            /// constructor is then invoked on that fresh object, so the object exists but is
            /// uninitialised until that invoke returns.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters.
                // Any exception it raises is rethrown on the next line, after the managed wrapper
                // already exists.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            }
            /// <summary>
            /// Runs the native method with e as its only argument and returns the EntityID it
            /// produces. A zero native result comes back as null.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _Create_b__2_0(Entity e)
            {
                // The result is discarded. The call stays for the check the NotNull form performs
                // on this before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Single-slot argument array on the stack. The plain Il2CppObjectBaseToPtr form is
                // used for e, unlike the NotNull form used for this, so a null e is not rejected
                // here but passed on to the native side.
                IntPtr* num = stackalloc IntPtr[1]
                {
				    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e)
			    };
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Create_b__2_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                IntPtr intPtr = invokeResult;
                EntityID result;
                // A zero pointer means the native method returned null. Mapping it to null avoids
                // building a wrapper around address zero.
                if (invokeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Nonzero results are turned into a managed EntityID wrapper through
                    // Il2CppObjectPool rather than by calling a constructor directly.
                    result = Il2CppObjectPool.Get<EntityID>(intPtr);
                }
                return result;
            }
            /// <summary>
            /// Same shape as _Create_b__2_0 but bound to a different native method handle. Only the
            /// handle passed to il2cpp_runtime_invoke distinguishes them.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _Create_b__3_0(Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* num = stackalloc IntPtr[1]
                {
				    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e)
			    };
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Create_b__3_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                IntPtr intPtr = invokeResult;
                EntityID result;
                if (invokeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr);
                }
                return result;
            }
            /// <summary>
            /// Third Entity-to-EntityID wrapper, bound to its own native method handle. Null and
            /// zero handling match the two above.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _CreateWithParent_b__5_0(Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* num = stackalloc IntPtr[1]
                {
				    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e)
			    };
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateWithParent_b__5_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                IntPtr intPtr = invokeResult;
                EntityID result;
                if (invokeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr);
                }
                return result;
            }
            /// <summary>
            /// Adopts an existing native object without running any native constructor. The pointer
            /// must refer to an instance of this nested type.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// The getter copies the static field's pointer into a local through
            /// il2cpp_field_static_get_value and wraps it. A zero pointer reads as null. The setter
            /// stores the value's native pointer, so assigning null writes zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate slot tied to the field "&lt;&gt;9__2_0". Reads go through the object pool,
            /// so what comes back is a managed Il2CppSystem.Func wrapper around the native
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate slot for "&lt;&gt;9__3_0". Null handling is the same as for the other two
            /// slots.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate slot for "&lt;&gt;9__5_0". Writing here replaces the native static for
            /// every user of this class, not just this wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Order matters here. The nested type is found through the outer class's pointer, so
            /// that pointer must already be set. Class init runs before the field and method
            /// lookups so that the native statics are initialised before any property reads them.
            /// </summary>
            static __c()
            {
                // The lookup string must equal the native nested type name exactly. A mismatch
                // leaves every later lookup in this constructor working from a bad class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names are matched literally against the native class. Each property above
                // reads through the handle stored here.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                __c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                __c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                // Tokens pick the native constructor and the three Entity-to-EntityID methods.
                // They must line up with the handles' names, or each wrapper would invoke a
                // different native method than its name says.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665228);
                __c.NativeMethodInfoPtr__Create_b__2_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665229);
                __c.NativeMethodInfoPtr__Create_b__3_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665230);
                __c.NativeMethodInfoPtr__CreateWithParent_b__5_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665231);
            }
        }
        /// <summary>
        /// Wraps the native nested type "&lt;RunAction&gt;d__0". It exposes the IEnumerator and
        /// IEnumerable members of that native object along with direct access to its fields. Every
        /// method call goes through il2cpp_runtime_invoke. Every field access goes through the
        /// offset of that field inside the native object.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.HirelingActions.UndoPlaceFactionPieces+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are kept rather than offsets. Each accessor asks
            /// il2cpp_field_get_offset for the offset again on every read or write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method handles for the native members wrapped below, all resolved by token in the
            /// static constructor.
            /// </summary>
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
            /// Like the other static constructors, this resolves the nested class through the outer
            /// class pointer and initialises it. It then looks up fields by exact name and methods
            /// by token before any accessor can run.
            /// </summary>
            static _RunAction_d__0()
            {
                // The outer class pointer must be set before this runs. If it is not, the nested
                // lookup starts from an unresolved parent.
                Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, "<RunAction>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
                _RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
                _RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
                _RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                _RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
                _RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
                _RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                _RunAction_d__0.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap2");
                _RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665232);
                _RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665233);
                _RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665234);
                _RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665235);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665236);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665237);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665238);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665239);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100665240);
            }
            /// <summary>
            /// Typed Current: invokes the native getter and wraps the resulting Action. A zero
            /// pointer gives null, for example before the first MoveNext or after the sequence
            /// ends, whatever the native side returns then.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                    Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                    IntPtr intPtr = invokeResult;
                    if (invokeResult == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(intPtr);
                }
            }
            /// <summary>
            /// Untyped Current. It calls a separate native getter and wraps the result as
            /// Il2CppSystem.Object, so callers needing an Action must use the typed property above
            /// or cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                    Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                    IntPtr intPtr = invokeResult;
                    if (invokeResult == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Invokes the native Dispose on this object. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45282, XrefRangeEnd = 45287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            }
            /// <summary>
            /// Advances the native enumerator one step. The native call returns a boxed bool, which
            /// il2cpp_object_unbox exposes so it can be read in place: true means Current now holds
            /// a new item, false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45287, XrefRangeEnd = 45342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(invokeResult);
            }
            /// <summary>
            /// Invokes the native parameterless void method bound to this handle, with no
            /// arguments, and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45342, XrefRangeEnd = 45345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            }
            /// <summary>
            /// Forwards Reset to the native object. Whatever the native Reset does, including
            /// throwing, reaches the caller unchanged apart from the exception translation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45345, XrefRangeEnd = 45350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            }
            /// <summary>
            /// Returns the typed enumerator the native object hands back. A zero result is mapped
            /// to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45350, XrefRangeEnd = 45358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                IntPtr intPtr = invokeResult;
                if (invokeResult == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
            }
            /// <summary>
            /// Non-generic GetEnumerator. The result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator rather than the typed interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr invokeResult = IL2CPP.il2cpp_runtime_invoke(_RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
                Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
                IntPtr intPtr = invokeResult;
                if (invokeResult == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            /// <summary>
            /// The only managed way shown to get this wrapper. It adopts a native pointer obtained
            /// elsewhere, and no native constructor runs.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Integer field read and written in place at the object address plus the field offset.
            /// A plain store is enough because an int holds no object reference the garbage
            /// collector must track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference field. Reads dereference the stored pointer and wrap it, or give null for
            /// zero. Writes go through il2cpp_gc_wbarrier_set_field so the collector records the
            /// new reference, which a raw pointer store would bypass.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Integer field handled like __1__state: a direct read or write at the field offset,
            /// with no write barrier needed.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// UndoNode-typed reference field. Reads map zero to null; writes use the GC write
            /// barrier.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr_node));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Second UndoNode-typed field, kept separate from node and accessed the same way.
            /// Setting one does not change the other.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___3__node));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// TuberMatch reference field, read and written through the same offset and
            /// write-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Struct field holding a List&lt;RecoverWarriorsInfo&gt;.Enumerator. It has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<RecoverWarriorsInfo>.Enumerator __7__wrap2
            {
                get
                {
                    // The field address is computed, and il2cpp_value_box copies the struct stored
                    // there into a new boxed object. The wrapper therefore sees a snapshot, and
                    // advancing it does not move the enumerator stored in the field.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___7__wrap2));
                    return new Il2CppSystem.Collections.Generic.List<RecoverWarriorsInfo>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<RecoverWarriorsInfo>.Enumerator>.NativeClassPtr, value));
                }
            }
        }
        /// <summary>
        /// Method handles for the outer class, set once by its static constructor and shared by
        /// every call of the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any wrapper in this class invokes native code. The runtime runs a
        /// static constructor before first use of the type, so every member here sees resolved
        /// pointers.
        /// </summary>
        static UndoPlaceFactionPieces()
        {
            // Finds the native class by assembly file, namespace and type name. The nested types
            // later use the pointer stored here to find themselves.
            Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "UndoPlaceFactionPieces");
            // Initialises the native class so its static state is ready before any method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded ixvevan.dll; a mismatch gives pointers to the wrong methods or none.
            UndoPlaceFactionPieces.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665220);
            // The three Create handles differ only in their parameter lists. Each wrapper below is
            // bound to the handle whose parameter list matches its own.
            UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665221);
            UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665222);
            UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665223);
            // The two CreateWithParent handles differ only in whether the array parameter holds
            // EntityID or Entity values.
            UndoPlaceFactionPieces.NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665224);
            UndoPlaceFactionPieces.NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665225);
            // Handle for the native parameterless constructor used by the public constructor
            // below.
            UndoPlaceFactionPieces.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr, 100665226);
        }

        /// <summary>
        /// Overrides RunAction by handing node to the native RunAction of this object and returning
        /// the sequence the native side produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45358, XrefRangeEnd = 45364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
        {
            // The result is discarded. The call stays for the check the NotNull form performs on
            // this before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node)
			};
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // native class. If the object is of a native subclass with its own RunAction, that
            // override runs instead of this class's method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UndoPlaceFactionPieces.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            IntPtr intPtr = result;
            Il2CppSystem.Collections.Generic.IEnumerable<Action> result2;
            // A zero result maps to null, so callers must handle a null sequence as well as an
            // empty one.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
            }
            return result2;
        }

        /// <summary>
        /// Static native call taking a holder of board pieces, an ability definition and entity
        /// IDs. The instance pointer is IntPtr.Zero because the method is static. Arguments go in
        /// the order ihbp, ad, array, which must match the native parameter order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45412, RefRangeEnd = 45414, XrefRangeStart = 45364, XrefRangeEnd = 45412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, TuberAbilityDefinition ad, [Optional] Il2CppReferenceArray<EntityID> entitiesToRemove)
        {
            // A null array is replaced so the native method always receives a real array.
            // Create(ihbp, ad, null) therefore reaches the native side as an EntityID array of
            // length 0, not a zero pointer.
            if (entitiesToRemove == null)
            {
                entitiesToRemove = new Il2CppReferenceArray<EntityID>(0L);
            }
            // ihbp and ad use the plain Il2CppObjectBaseToPtr form, so null values are not
            // rejected here and are passed on to the native method.
            IntPtr* arg = stackalloc IntPtr[3]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ihbp),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ad),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entitiesToRemove)
			};
            // Any exception from the native Create is rethrown on the next line, before a tuple is
            // built.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_EntityID_0, IntPtr.Zero, (void**)arg, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            // The returned pointer goes straight to the ValueTuple constructor with no zero check,
            // unlike the reference results elsewhere in this class.
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>>(result);
        }

        /// <summary>
        /// Two-argument native Create, without an ability definition. A null Entity array becomes
        /// an empty one, so the native method gets two valid pointers when ihbp is non-null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45436, RefRangeEnd = 45437, XrefRangeStart = 45414, XrefRangeEnd = 45436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, [Optional] Il2CppReferenceArray<Entity> entitiesToRemove)
        {
            if (entitiesToRemove == null)
            {
                entitiesToRemove = new Il2CppReferenceArray<Entity>(0L);
            }
            // Only two slots, matching the two native parameters. Adding an ad argument here would
            // mean binding to a different handle.
            IntPtr* arg = stackalloc IntPtr[2]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ihbp),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entitiesToRemove)
			};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_Il2CppReferenceArray_1_Entity_0, IntPtr.Zero, (void**)arg, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>>(result);
        }

        /// <summary>
        /// Entity-array counterpart of the EntityID Create above. The null handling and argument
        /// order are the same, but it is bound to its own native handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45459, RefRangeEnd = 45461, XrefRangeStart = 45437, XrefRangeEnd = 45459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> Create(IHasBoardPieces ihbp, TuberAbilityDefinition ad, [Optional] Il2CppReferenceArray<Entity> entitiesToRemove)
        {
            if (entitiesToRemove == null)
            {
                entitiesToRemove = new Il2CppReferenceArray<Entity>(0L);
            }
            IntPtr* arg = stackalloc IntPtr[3]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ihbp),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ad),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entitiesToRemove)
			};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr_Create_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_TuberAbilityDefinition_Il2CppReferenceArray_1_Entity_0, IntPtr.Zero, (void**)arg, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>>(result);
        }

        /// <summary>
        /// Builds the same kind of result as Create, but the second native argument is an existing
        /// UndoNode instead of an ability definition. A null ID array again becomes an empty one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45511, RefRangeEnd = 45512, XrefRangeStart = 45461, XrefRangeEnd = 45511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> CreateWithParent(IHasBoardPieces ihbp, UndoNode<TuberMatch> parentUndoNode, [Optional] Il2CppReferenceArray<EntityID> entitiesToRemove)
        {
            if (entitiesToRemove == null)
            {
                entitiesToRemove = new Il2CppReferenceArray<EntityID>(0L);
            }
            // The parent node occupies the middle slot. Swapping it with the array would pass
            // pointers of the wrong type to the native method.
            IntPtr* arg = stackalloc IntPtr[3]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ihbp),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parentUndoNode),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entitiesToRemove)
			};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0, IntPtr.Zero, (void**)arg, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>>(result);
        }

        /// <summary>
        /// Entity-array version of CreateWithParent. The array is normalised to an empty one when
        /// null, and the pointers are passed as ihbp, parentUndo, entitiesToRemove.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45512, XrefRangeEnd = 45534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>> CreateWithParent(IHasBoardPieces ihbp, UndoNode<TuberMatch> parentUndo, [Optional] Il2CppReferenceArray<Entity> entitiesToRemove)
        {
            if (entitiesToRemove == null)
            {
                entitiesToRemove = new Il2CppReferenceArray<Entity>(0L);
            }
            IntPtr* arg = stackalloc IntPtr[3]
            {
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ihbp),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parentUndo),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entitiesToRemove)
			};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_IHasBoardPieces_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0, IntPtr.Zero, (void**)arg, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Action>, UndoNode<TuberMatch>>(result);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. The managed object then
        /// wraps that instance.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndoPlaceFactionPieces()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoPlaceFactionPieces>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. A failure
            // there is rethrown after the managed wrapper already holds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(UndoPlaceFactionPieces.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var untranslatedException);
            Il2CppException.RaiseExceptionIfNecessary(untranslatedException);
        }

        /// <summary>
        /// Adopts an existing native UndoPlaceFactionPieces without allocating or running a
        /// constructor. The pointer's lifetime stays with the native side.
        /// </summary>
        public UndoPlaceFactionPieces(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
