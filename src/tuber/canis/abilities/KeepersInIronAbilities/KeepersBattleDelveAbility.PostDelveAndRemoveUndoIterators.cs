/*
 * Managed wrappers that let C# read and write the fields of two native objects nested in
 * KeepersBattleDelveAbility, and call the methods of one of them, through the IL2CPP runtime. Each
 * type's static constructor resolves its native class and then stores field and method handles, so
 * every member depends on that constructor having run. The first type exposes typed field
 * properties: a reference is read at the field's byte offset and mapped to a pooled managed
 * wrapper or null, and it is written back through the GC write barrier. The second type is an
 * enumerator of Canis.actions.Action values. It forwards MoveNext, both Current getters, Reset,
 * both GetEnumerator methods and Dispose to native methods with il2cpp_runtime_invoke, rethrows
 * any native exception, and turns returned pointers into wrappers or null.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
    {
        public sealed partial class _PostSuccessfulBattleDelve_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, set once by the static constructor and read by the matching
            /// property, which passes it to il2cpp_field_get_offset to find the field's byte offset
            /// inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the remaining native fields follow the same rule: they are assigned only
            /// in the static constructor and are zero until it has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__kiip_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__neighborsRuled_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__retinueCard_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__5;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            /// <summary>
            /// Runs before any member of this wrapper is touched, so every property below can rely
            /// on the class pointer and the field handles being set.
            /// </summary>
            static _PostSuccessfulBattleDelve_d__18()
            {
                // Finds the nested type by its native name under the outer class's native pointer,
                // so the outer type's pointer must be known to the store before this lookup can
                // succeed.
                Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<PostSuccessfulBattleDelve>d__18");
                // Runs the native class initializer, so the native type's static state is ready
                // before any instance field is accessed through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr);
                // Fields are looked up by their exact native names; each name must match the
                // native type's field, character for character.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<clearing>5__3");
                NativeFieldInfoPtr__kiip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<kiip>5__2");
                NativeFieldInfoPtr__neighborsRuled_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<neighborsRuled>5__6");
                NativeFieldInfoPtr__retinueCard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<retinueCard>5__4");
                NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "<undoNode>5__5");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulBattleDelve_d__18>.NativeClassPtr, "match");
            }


            /// <summary>
            /// Reference-typed field property: the getter maps the stored native pointer to a
            /// wrapper, and the setter stores a native pointer with a write barrier.
            /// </summary>
            public unsafe KeepersBattleDelveAbility __4__this
            {
                get
                {
                    // Field address = native object base + field offset;
                    // Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of reading
                    // from address zero.
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr___4__this)));
                    var _value_ = *(IntPtr*) ptr;
                    // A zero pointer becomes null; any other pointer is mapped to a
                    // KeepersBattleDelveAbility wrapper through the object pool rather than by
                    // building a wrapper here.
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersBattleDelveAbility>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // sees the new reference; Il2CppObjectBaseToPtr gives zero for a null value,
                    // so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the property above, applied to the native field named
            /// "match".
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr_match)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second, separate native field of type Canis.Match; writing one of the two match
            /// properties does not change the other.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr___3__match)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native "&lt;kiip&gt;5__2" field as a KeepersInIronPlayer
            /// wrapper, with null standing for a zero pointer.
            /// </summary>
            public unsafe KeepersInIronPlayer _kiip_5__2
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__kiip_5__2)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__kiip_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native clearing field as a TuberBoardNode; the getter yields null when
            /// the native field holds zero.
            /// </summary>
            public unsafe TuberBoardNode _clearing_5__3
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__clearing_5__3)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native retinue card field as a TuberPlayable, using the same offset read
            /// and write-barrier store.
            /// </summary>
            public unsafe TuberPlayable _retinueCard_5__4
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__retinueCard_5__4)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayable>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__retinueCard_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The generic UndoNode&lt;TuberMatch&gt; wrapper is obtained from the pool with its
            /// full closed type, so the pooled wrapper matches that instantiation.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__undoNode_5__5)));
                    var _value_ = *(IntPtr*) ptr;
                    return _value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(_value_);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)(thisPtr)) + IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-typed field: the int is read and written in place, with no object pool and no
            /// write barrier, because no reference is stored.
            /// </summary>
            public unsafe int _neighborsRuled_5__6
            {
                get
                {
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__neighborsRuled_5__6)));
                    // Reads four bytes at the field's offset; for example, if the native field
                    // holds 3, the getter returns 3.
                    return *(int*)ptr;
                }

                set
                {
                    // Computes the same offset address as the getter; a plain store is enough here
                    // because the garbage collector does not track an int.
                    var ptr = (void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostSuccessfulBattleDelve_d__18.NativeFieldInfoPtr__neighborsRuled_5__6)));
                    *(int*)ptr = value;
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<RemoveUndo>d__19")]
        public sealed partial class _RemoveUndo_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested enumerator type, then caches eight field handles and eight
            /// method handles that the members below pass to the native runtime.
            /// </summary>
            static _RemoveUndo_d__19()
            {
                Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<RemoveUndo>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr);
                // The field handles are cached by native name, but no property in this class reads
                // them.
                _RemoveUndo_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>1__state");
                _RemoveUndo_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>2__current");
                _RemoveUndo_d__19.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>l__initialThreadId");
                _RemoveUndo_d__19.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "stateData");
                _RemoveUndo_d__19.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>3__stateData");
                _RemoveUndo_d__19.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "match");
                _RemoveUndo_d__19.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>3__match");
                _RemoveUndo_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token, not by name, so each token must
                // belong to the method that the field's name describes.
                _RemoveUndo_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686437);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686438);
                _RemoveUndo_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686439);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686440);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686441);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686442);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686443);
                _RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__19>.NativeClassPtr, 100686444);
            }

            /// <summary>
            /// Advances the native enumerator by running its MoveNext natively; true means Current
            /// now holds the next Action, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335004, XrefRangeEnd = 335011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                // Called only for its null check, so a null wrapper fails before the native call
                // is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The native object pointer is passed as the receiver; if the native code throws,
                // the exception object comes back through the out parameter instead of unwinding.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // is thrown before the return value is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to give a
                // managed bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current: calls the native getter and maps its result to a Canis.actions.Action
            /// wrapper, or to null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                    // Must run before the returned pointer is used, because a failed call gives no
                    // valid return value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    // A zero return is mapped to null, not to a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is resolved through the object pool as an Action
                        // wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator with no arguments; it returns nothing, so
            /// only the exception check follows the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335011, XrefRangeEnd = 335016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped Current: the same native-call pattern as the typed getter, but the result is
            /// wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer gives null; otherwise the pool supplies an
                    // Il2CppSystem.Object wrapper for the pointer.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Typed GetEnumerator: asks the native object for an Action enumerator and wraps the
            /// result as an Il2CppSystem generic IEnumerator, so callers iterate through the native
            /// interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335016, XrefRangeEnd = 335026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                // A zero result becomes null, so callers should check the result before
                // enumerating.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Untyped GetEnumerator: returns the native result wrapped as a non-generic
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                // Same zero-to-null rule as the typed GetEnumerator, and the non-zero pointer is
                // passed to the pool unchanged.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator; a native exception is rethrown, and
            /// otherwise nothing is returned.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RemoveUndo_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// here.
            /// </summary>
            public _RemoveUndo_d__19(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// This field handle and those that follow are written only by the static constructor.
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
            /// Handle for the native constructor that takes an int; the static constructor stores
            /// it, but no member shown here calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle passed by MoveNext to il2cpp_runtime_invoke; if the token lookup resolved to
            /// the wrong method, MoveNext would call that method instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Used by the typed Current getter, while the handle declared just after Reset's
            /// serves the untyped Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The two GetEnumerator handles are kept separate because the typed and untyped
            /// methods are distinct native methods with different return types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
