/*
 * Exposes two native iterator-state objects nested in KeepersMoveAbility to managed code by
 * reaching into the IL2CPP runtime, without holding any managed state of their own. Each class's
 * static constructor resolves its native class from the outer class pointer and initializes it. It
 * then caches field handles by name and, for _PostSuccessfulMove_d__12, method handles by metadata
 * token. Every property turns a cached field handle into a byte offset from the wrapped object's
 * native address and reads or writes there. Every method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor has to finish before any accessor runs,
 * which C# static initialization guarantees.
 */
namespace tuber.canis.abilities.KeepersInIronAbilities {
    public partial class KeepersMoveAbility : TuberAbilityStateMachine {
        public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object {
            /// <summary>
            /// Native field handle for the field named "&lt;&gt;3__context". It stays zero until
            /// the static constructor runs and is only ever turned into a byte offset through
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// The handles for "match" and "&lt;&gt;3__match", like the two stateData handles, name
            /// distinct native fields, so a write through one property is not visible through its
            /// counterpart.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Runs once, before the first use of any static field here. The order inside matters:
            /// each field lookup needs the class pointer stored by the first statement and a class
            /// that the runtime has already initialized.
            /// </summary>
            static _BeginExecution_d__10()
            {
                // Finds the nested native type by its exact runtime name under KeepersMoveAbility,
                // so the outer class's pointer must already be registered in
                // Il2CppClassPointerStore. The result is stored per type so that the lookups below
                // share one class pointer.
                Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr, "<BeginExecution>d__10");
                // Makes the runtime run the native class's own static initialization now, before
                // any field handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr);
                // Field handles are resolved by the exact native field names, angle brackets
                // included. Renaming a managed property is harmless, but each string must keep
                // matching its runtime field.
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// Wraps the native reference field "&lt;&gt;3__context". Reading yields null for a
            /// zero pointer and a managed Context wrapper otherwise. Writing stores the native
            /// pointer of the assigned wrapper.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context {
                get {
                    // The field lives at the object's native address plus the offset that the
                    // runtime reports for the handle. For example, an object at 0x2000 with offset
                    // 0x10 gives slot address 0x2010. The offset is queried on every access rather
                    // than cached.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context));
                    // The slot holds a raw native object pointer, so it is read as one
                    // pointer-sized value.
                    nint nativePtr = *(nint*)fieldAddress;
                    Soldedex.context.Context result;
                    // A zero pointer means the native field is empty, and it maps to null without
                    // consulting the object pool.
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        // A non-zero pointer goes through Il2CppObjectPool, so the caller receives
                        // a Context wrapper around the existing native object instead of a new
                        // native instance.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(nativePtr);
                    }
                    return result;
                }
                set {
                    // The setter fetches this object's native address once and uses it both as the
                    // owner argument and as the base of the slot address.
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer
                    // write, so the native garbage collector records the new reference. The value
                    // is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
                    // assigning null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Uses the same read and write path as __3__context, applied to the native "stateData"
            /// field and typed as ResolutionStateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData {
                get {
                    // The offset comes from the stateData handle, not the <>3__stateData handle.
                    // Swapping the handles between these two properties would silently read the
                    // other slot.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData));
                    nint nativePtr = *(nint*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(nativePtr);
                    }
                    return result;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Accesses "&lt;&gt;3__stateData", a native slot separate from stateData even though
            /// both share a type. Each setter writes only at its own offset.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData));
                    nint nativePtr = *(nint*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(nativePtr);
                    }
                    return result;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Accesses the native "match" field. A null value becomes a zero pointer on write and
            /// maps back to null on read.
            /// </summary>
            public unsafe Canis.Match match {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_match));
                    nint nativePtr = *(nint*)fieldAddress;
                    Canis.Match result;
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(nativePtr);
                    }
                    return result;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Accesses "&lt;&gt;3__match", which is distinct from match. The two properties read
            /// and write different offsets, so a value set through one is not seen through the
            /// other.
            /// </summary>
            public unsafe Canis.Match __3__match {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match));
                    nint nativePtr = *(nint*)fieldAddress;
                    Canis.Match result;
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(nativePtr);
                    }
                    return result;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveAbility+<PostSuccessfulMove>d__12")]
        public sealed partial class _PostSuccessfulMove_d__12 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the native int field "&lt;&gt;1__state", exposed through __1__state. It
            /// is the only value-typed field that a property in this class wraps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for "&lt;&gt;2__current", the Action reference exposed through __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// stateData and &lt;&gt;3__stateData, like match and &lt;&gt;3__match, resolve as two
            /// separate native fields each, mirroring the pairs in _BeginExecution_d__10.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr__player_5__2;
            private static readonly nint NativeFieldInfoPtr__retinueCard_5__3;
            private static readonly nint NativeFieldInfoPtr__movePiecesAct_5__4;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__5;
            private static readonly nint NativeFieldInfoPtr__childUndo_5__6;
            /// <summary>
            /// These method handles are filled in by metadata token in the static constructor. Each
            /// wrapper method below passes exactly one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves and initializes the nested class, then fills every handle above. All
            /// thirteen field lookups use names and all eight method lookups use tokens.
            /// </summary>
            static _PostSuccessfulMove_d__12() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr, "<PostSuccessfulMove>d__12");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>1__state");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>2__current");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>l__initialThreadId");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "stateData");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>3__stateData");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>4__this");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "match");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<>3__match");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<player>5__2");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr__retinueCard_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<retinueCard>5__3");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr__movePiecesAct_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<movePiecesAct>5__4");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr__undoNode_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<undoNode>5__5");
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr__childUndo_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, "<childUndo>5__6");
                // Method handles are looked up by metadata token rather than by name, so these
                // numbers must match the loaded binary. They run consecutively, one per handle, in
                // the order the handles are declared.
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686661);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686662);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686663);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686664);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686665);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686666);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686667);
                KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveAbility._PostSuccessfulMove_d__12>.NativeClassPtr, 100686668);
            }
            /// <summary>
            /// Calls the native Dispose implementation on this object. No arguments are passed and
            /// nothing is returned, but a native exception still surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // args stays null because the native method takes no parameters, and
                // il2cpp_runtime_invoke receives that null array unchanged.
                nint* args = null;
                // il2cpp_runtime_invoke dispatches on the native method handle with this object's
                // native pointer as the instance. It reports any thrown native exception through
                // the out parameter instead of unwinding into managed code.
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // A non-zero exception pointer is turned into a managed exception and thrown. When
                // the pointer is zero the call returns normally, so callers see native failures as
                // ordinary exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native iterator by one step. True means Current now holds a new Action,
            /// and false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336999, XrefRangeEnd = 337063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The invocation follows the same pattern as Dispose. The difference is that
                // returnPtr carries the result and is used after the exception check.
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload of returnPtr.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
            /// <summary>
            /// Generic Current for IEnumerator&lt;Action&gt;. It invokes the native getter instead
            /// of reading the __2__current field directly, so any logic in that getter still runs.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception;
                    nint* args = null;
                    nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reference-type results come back as a plain object pointer, so unlike in
                    // MoveNext no unboxing is needed.
                    nint resultPtr = returnPtr;
                    Canis.actions.Action result;
                    // A zero return means the getter produced null, and that is passed on as null
                    // with no pool lookup.
                    if (returnPtr == 0) {
                        result = null;
                    } else {
                        // A non-zero pointer becomes an Action wrapper taken from the object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any exception raised natively is rethrown
            /// here through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337063, XrefRangeEnd = 337068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic Current for IEnumerator, returned as Il2CppSystem.Object. Callers that
            /// need an Action should use the generic property, whose wrapper is already typed.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception;
                    nint* args = null;
                    nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint resultPtr = returnPtr;
                    Il2CppSystem.Object result;
                    if (returnPtr == 0) {
                        result = null;
                    } else {
                        // The pool wraps the pointer as Il2CppSystem.Object, so the result carries
                        // only that static type even when the native object is an Action.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Returns the IEnumerator&lt;Action&gt; produced by the native GetEnumerator, wrapped
            /// through the pool. A zero return becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337068, XrefRangeEnd = 337078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is an object reference, so it is wrapped directly rather
                // than unboxed.
                nint resultPtr = returnPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (returnPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(resultPtr);
                }
                return result;
            }
            /// <summary>
            /// Non-generic counterpart that returns Il2CppSystem.Collections.IEnumerator, with the
            /// same mapping of zero to null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPtr = returnPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (returnPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
                }
                return result;
            }
            /// <summary>
            /// Binds this wrapper to an existing native object instead of creating one. The pointer
            /// must refer to an instance of the &lt;PostSuccessfulMove&gt;d__12 class, because
            /// every accessor applies that class's field offsets and method handles to it.
            /// </summary>
            public _PostSuccessfulMove_d__12(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads and writes the native int field "&lt;&gt;1__state" in place at its computed
            /// offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // A value field needs no pool lookup, so the int is read straight from the
                    // computed address.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                // The setter stores the int directly without a write barrier, because the slot
                // holds no object reference for the collector to track.
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Wraps the native Action reference "&lt;&gt;2__current". Unlike the Current
            /// properties, it reads the raw field without running any native getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___2__current));
                    nint nativePtr = *(nint*)fieldAddress;
                    Canis.actions.Action result;
                    if (nativePtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(nativePtr);
                    }
                    return result;
                }
                set {
                    // The object's native address is fetched once and serves both as the barrier's
                    // owner and as the base of the slot address.
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write barrier records the stored reference for the native collector.
                    // Assigning null stores a zero pointer through the same path.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersMoveAbility._PostSuccessfulMove_d__12.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
