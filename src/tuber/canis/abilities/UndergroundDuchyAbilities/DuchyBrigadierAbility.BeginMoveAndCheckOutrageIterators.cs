using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyBrigadierAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginMove_d__17 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // This call throws on a wrapper with no native object before anything is invoked.
                // Its result is discarded, and the pointer is fetched again for the invoke.
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception; 
                // No arguments are passed, so the parameter pointer is null. Any native exception
                // comes back through the out value instead of unwinding into managed code.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
                // A native exception is turned into a managed one here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr = ptr;
                Il2CppSystem.Collections.IEnumerator @object;
                // A zero native pointer becomes null instead of a wrapper around address zero.
                if (ptr == 0)
                {
                    @object = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so the same
                    // native object can be handed out again without building a new proxy each
                    // time.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return @object;
            }
            /// <summary>
            /// This wraps an existing native object at the given pointer and creates no new native
            /// instance.
            /// </summary>
            public _BeginMove_d__17(nint pointer) : base(pointer) { }
            /// <summary>
            /// Writing this int changes where the native routine resumes on its next step, so only
            /// values the native routine itself uses are meaningful.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field sits at the object's native address plus the offset looked up for
                    // this field. The offset is looked up again on every access rather than
                    // cached.
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
                    // The field is read as a 4-byte int straight from native memory, so the value
                    // is live, not a copy taken at wrap time.
                    return *((int*)(ptr));
                }
                set
                {
                    *((int*)((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
                }
            }
            /// <summary>
            /// This is the stored value of the field, read directly without invoking any native
            /// method.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
                    // The field holds a reference, so the pointer stored in it is read first and
                    // zero is treated as null.
                    nint intPtr = *((nint*)ptr);
                    Canis.actions.Action @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write goes through the runtime's write barrier so the native garbage
                    // collector records the new reference; a raw pointer store could let the
                    // collector miss it. Il2CppObjectBaseToPtr, unlike the NotNull variant,
                    // accepts null, so assigning null clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// This is stored and returned as a plain int; no check against the calling thread
            /// happens in this wrapper.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))));
                    return *((int*)(ptr));
                }
                set
                {
                    *((int*)((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))) = value;
                }
            }
            /// <summary>
            /// This is the owning ability object, read from native memory. It is null if the native
            /// field is unset.
            /// </summary>
            public unsafe DuchyBrigadierAbility __4__this
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
                    nint intPtr = *((nint*)ptr);
                    DuchyBrigadierAbility @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<DuchyBrigadierAbility>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// This field and __3__match are separate native fields, so setting one leaves the
            /// other unchanged.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match))));
                    nint intPtr = *((nint*)ptr);
                    Canis.Match @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Canis.Match>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// This is distinct from match above, and each accessor touches only its own offset.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match))));
                    nint intPtr = *((nint*)ptr);
                    Canis.Match @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Canis.Match>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// This is separate from __3__stateData, and writes do not carry over between them.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData))));
                    nint intPtr = *((nint*)ptr);
                    tuber.canis.actions.ResolutionStateData @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// This is a separate field from stateData, read and written at its own offset.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData))));
                    nint intPtr = *((nint*)ptr);
                    tuber.canis.actions.ResolutionStateData @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)))), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility+<CheckOutrage>d__19")]
        public sealed partial class _CheckOutrage_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers are resolved once, in the static constructor, and reused by every
            /// instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// This runs before first use of the type and fills every native pointer below in one
            /// pass.
            /// </summary>
            static _CheckOutrage_d__19()
            {
                // The nested class is found through the outer class's stored pointer, so
                // DuchyBrigadierAbility must already be registered. The name has to match the
                // native nested type exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility>.NativeClassPtr, "<CheckOutrage>d__19");
                // The native class is initialized before any field or method is looked up, so its
                // static state exists before the first access through this wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr);
                // Field names must match the native names exactly, including the angle brackets. A
                // name that doesn't resolve leaves the pointer unusable, and every property that
                // uses it then reads or writes at a bad offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, "<>3__match");
                // Methods are found by token rather than by name. Each token must stay paired with
                // the member named in its field, or the wrapper invokes the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684434);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684435);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684436);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684437);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684438);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684439);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684440);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility._CheckOutrage_d__19>.NativeClassPtr, 100684441);
            }
            /// <summary>
            /// This invokes the native Dispose. Only its exception, if any, is checked, and no
            /// value is returned.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr; 
                // The returned pointer is unused because the native method returns nothing.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Each call advances the native routine by one step. It returns false once the routine
            /// has no more actions.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr; 
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns the bool boxed, so the result is unboxed and then
                // read. A native exception is raised just above, before the pointer is unboxed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// The current action is read by invoking the native getter, not by reading the field.
            /// Null comes back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                get
                {
                    Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint intPtr; 
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint resultPtr = num;
                    Canis.actions.Action @object;
                    if (num == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
                    }
                    return @object;
                }
            }
            /// <summary>
            /// This calls the native Reset. Whatever it does, including throwing, surfaces here
            /// through the exception check.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr; 
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// This is the untyped view of the current item, wrapped as Il2CppSystem.Object rather
            /// than as an action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint intPtr; 
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint resultPtr = num;
                    Il2CppSystem.Object @object;
                    if (num == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                    }
                    return @object;
                }
            }
            /// <summary>
            /// This returns whatever enumerator the native method gives, wrapped through the pool.
            /// A zero result yields null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr; 
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint resultPtr = num;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(resultPtr);
                }
                return @object;
            }
            /// <summary>
            /// This is the non-generic counterpart and follows the same null and exception
            /// handling.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr; 
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint resultPtr = num;
                Il2CppSystem.Collections.IEnumerator @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
                }
                return @object;
            }
            /// <summary>
            /// This only wraps the given native pointer; the native constructor is not called here.
            /// </summary>
            public _CheckOutrage_d__19(nint pointer) : base(pointer) { }
            public unsafe int __1__state
            {
                get
                {
                    // This is the same layout rule as the other state field: object address plus
                    // the field offset, read as a 4-byte int.
                    nint ptr = (nint)(((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
                    return *((int*)(ptr));
                }
                set
                {
                    *((int*)((Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
                }
            }
        }
    }
}
