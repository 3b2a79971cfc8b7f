/*
 * Lets managed code reach two native iterator objects nested in ActivateDominanceAbility, one for
 * PostFormCoalition and one for CancelFormCoalition, which produce Canis Action values. The static
 * constructor resolves the native class, its fields by name and its methods by token, and stores
 * the handles in static fields. Every wrapper member then reads those handles. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Properties read or
 * write native memory at each field's offset, turning native pointers into pooled managed
 * wrappers.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities
{
    public partial class ActivateDominanceAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<PostFormCoalition>d__11")]
        public sealed partial class _PostFormCoalition_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved once by name in the static constructor and used later to get
            /// each field's byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_stateData;
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr__currentPlayer_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__dominanceCard_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__5;
            /// <summary>
            /// Method handles, looked up by metadata token. Each wrapper call passes one of these
            /// to il2cpp_runtime_invoke, so a wrong token would run a different native method.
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
            /// Runs before the first use of the class. It fills the static handles that the wrapper
            /// members depend on, so none of them works until it has finished.
            /// </summary>
            static _PostFormCoalition_d__11()
            {
                // The nested type is found under ActivateDominanceAbility's class pointer, so the
                // outer class pointer has to be stored before this line runs.
                Il2CppClassPointerStore<_PostFormCoalition_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<PostFormCoalition>d__11");
                IntPtr classPtr = Il2CppClassPointerStore<_PostFormCoalition_d__11>.NativeClassPtr;
                // Runs the native class's own static initialization before any of its fields or
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // These strings must match the native field names exactly, angle brackets
                // included, or the accessors would compute offsets from an unresolved handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                // Names of the form <name>5__N are locals of the iterator body. They are kept as
                // fields because a local must outlive each yield for MoveNext to resume with it.
                NativeFieldInfoPtr__currentPlayer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<currentPlayer>5__2");
                NativeFieldInfoPtr__dominanceCard_5__3 = IL2CPP.GetIl2CppField(classPtr, "<dominanceCard>5__3");
                NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__4");
                NativeFieldInfoPtr__sequence_5__5 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__5");

                // The tokens run in order, one per method. They follow the same order as the
                // handle fields declared above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682339);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682340);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682341);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682342);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682343);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682344);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682345);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682346);
            }

            /// <summary>
            /// Scan metadata attached to the wrapper. The numbers are not read anywhere in this
            /// code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Requires a live native object behind this wrapper; the native pointer is what
                // the invoke call receives as its instance argument.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Null is passed for the argument array because the native Dispose takes no
                // parameters. A thrown native exception comes back through the out pointer and is
                // not raised here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so a failure in
                // native Dispose reaches the caller as a normal throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<CancelFormCoalition>d__12")]
        public sealed partial class _CancelFormCoalition_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Typed view of the value the iterator last produced. It is obtained by invoking the
            /// native generic Current getter rather than by reading the field directly.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter takes no arguments, so null is passed. The result is a raw native
                    // object pointer, or zero when nothing is current.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Otherwise the object pool supplies a managed
                    // Action wrapper for the native object.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Untyped counterpart of the Action Current getter. It returns the native result
            /// wrapped as Il2CppSystem.Object, so callers must cast if they need Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The same null-or-pool conversion as the typed getter, but the wrapper is
                    // requested as Il2CppSystem.Object.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. Whatever the native method does,
            /// including throwing, surfaces here after RaiseExceptionIfNecessary.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289995, XrefRangeEnd = 290000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Reset returns nothing, so only the exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets an enumerator over the Actions this iterator yields. The native method decides
            /// whether it returns this object or a new one, and that choice is what the initial
            /// thread id and the &lt;&gt;3__ fields are for.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290000, XrefRangeEnd = 290010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is wrapped as the generic Il2CppSystem enumerator interface,
                // so the returned object is itself an Il2Cpp wrapper and not a System.Collections
                // one.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Non-generic form of GetEnumerator. It invokes its own native method and wraps the
            /// result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native object and allocates nothing. The pointer must refer to an
            /// instance of this nested class, because every accessor reads fields at this class's
            /// offsets.
            /// </summary>
            public _CancelFormCoalition_d__12(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Position that MoveNext reads to know where to resume. It is a value-type int, so it
            /// is read and written directly at its offset without a GC barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is queried from the runtime on every access and added to the
                    // object's base address. For example, an offset of 16 means the int starts 16
                    // bytes past the object header pointer.
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the Action most recently yielded; the Current getters expose it through the
            /// native methods.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a raw object pointer; zero maps to null, and anything else
                    // is handed to the pool for a managed wrapper.
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the native
                    // collector records the new reference. A null value becomes a zero pointer
                    // through Il2CppObjectBaseToPtr, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// In the standard C# iterator pattern, this id lets GetEnumerator reuse the same
            /// object only on the thread that created it, and only before enumeration has started.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The stateData argument as used while the iterator body runs.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stateData argument as first passed. In the C# iterator pattern, GetEnumerator
            /// copies it into stateData for each enumerator it returns, so two enumerations of one
            /// object start from the same input.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Match argument the iterator body works with. It is set from __3__match in the
            /// same way stateData is set from __3__stateData.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved copy of the Match argument as originally passed, kept apart from match so each
            /// enumerator starts from the same value.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ActivateDominanceAbility instance the iterator belongs to. Through this field
            /// the iterator body reaches the ability's own members.
            /// </summary>
            public unsafe tuber.canis.abilities.ActivateDominanceAbility __4__this
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.abilities.ActivateDominanceAbility>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
