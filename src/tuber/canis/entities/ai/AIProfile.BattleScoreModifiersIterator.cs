/*
 * Exposes a native IL2CPP iterator object, nested in AIProfile, that yields BattleScoreModifier
 * values, to managed code through a thin wrapper that holds only a native pointer. The static
 * constructor finds the nested class by its native name, initializes it, and caches method and
 * field handles. The methods and properties then use those handles. The two GetEnumerator methods
 * forward each call into the native runtime and wrap the pointer it returns. The properties read
 * and write the iterator's fields in place, at the object's address plus each field's runtime
 * offset. No managed copy of any field is kept, so each read shows the native object's current
 * state.
 */
using System;

namespace tuber.canis.entities.ai
{
     public partial class AIProfile : Il2CppSystem.Object
    {
        public sealed partial class _AdditionalBattleScoreModifiers_d__79 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles, set once by the static constructor and fixed for the rest
            /// of the process; the methods below pass them straight to the runtime calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Field handles, one per property further down; each property turns its handle into a
            /// byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_clearing;
            private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

            /// <summary>
            /// The order matters here: the nested class pointer is stored first because the class
            /// init and every method and field lookup below take it as the owning class.
            /// </summary>
            static _AdditionalBattleScoreModifiers_d__79()
            {
                // The nested type is looked up under AIProfile's class pointer, so this relies on
                // that pointer being set when this runs; the angle-bracketed name is matched
                // literally against native metadata.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__79");
                // Initializes the native class before any of its methods is invoked through the
                // cached handles.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr);
                // Methods are matched by name and return-type string; neither takes parameters, so
                // no parameter type names follow.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator", "System.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                // Each field handle is resolved by its exact native field name, including the
                // angle-bracket prefixes.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_clearing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "clearing");
                NativeFieldInfoPtr___3__clearing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__79>.NativeClassPtr, "<>3__clearing");
            }

            /// <summary>
            /// Returns the generic enumerator by invoking the native method on this object with no
            /// arguments. A native exception is rethrown as a managed one before the result is
            /// used, and a zero result becomes a null reference.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120140, XrefRangeEnd = 120149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
            {
                // Rejects a wrapper with no native object before the call; the pointer it returns
                // is discarded here and fetched again as the invoke target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Null argument array because the native method takes no parameters.
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Runs before the result is read, so the result is wrapped only when the native
                // call completed without an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                // Il2CppObjectPool.Get returns a managed wrapper bound to the native enumerator's
                // pointer.
                return (resultPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier>>(resultPtr);
            }

            /// <summary>
            /// Same call pattern as the generic enumerator above, but for the non-generic
            /// interface, so the result is typed only as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__79.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                return (resultPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor;
            /// the interop layer uses this constructor when it wraps pointers it returns, as in the
            /// enumerator methods above.
            /// </summary>
            public _AdditionalBattleScoreModifiers_d__79(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native int field named state; neither direction validates or
            /// transforms the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object pointer plus the field offset from the runtime; the
                    // offset is fetched again on every access rather than cached.
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)fieldPtr);
                }
                // An int is written straight into object memory with no write barrier, because no
                // reference is stored.
                set
                {
                    *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the native current modifier; reading wraps the stored pointer, or returns null
            /// when the pointer is zero.
            /// </summary>
            public unsafe lib.entities.ai.combat.BattleScoreModifier __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___2__current));
                    IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(objectPtr);
                }
                set
                {
                    // Resolves this once so the same pointer serves as both the owner and the base
                    // of the field address.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                    // value be stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain native int field, read and written the same way as the state field, with no
            /// barrier and no checks.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)fieldPtr);
                }
                set
                {
                    *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The AIProfile instance stored in the iterator as a native reference; a zero pointer
            /// reads back as null, and a null value writes a zero pointer.
            /// </summary>
            public unsafe AIProfile __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIProfile>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two TuberBoardNode fields with matching names, clearing and __3__clearing, are
            /// exposed separately. Each maps to its own native field handle, so writing one leaves
            /// the other unchanged.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr_clearing));
                    IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr_clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same write-barrier setter and null handling as clearing, but addressed through the
            /// &lt;&gt;3__clearing field handle.
            /// </summary>
            public unsafe TuberBoardNode __3__clearing
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___3__clearing));
                    IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__79.NativeFieldInfoPtr___3__clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }
}
