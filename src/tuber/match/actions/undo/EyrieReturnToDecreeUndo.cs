/*
 * Wraps a native IL2CPP class so managed code can construct it, run its undo action and call its
 * analytics logging, each by invoking a native method whose pointer a static constructor resolves
 * once by metadata token. Every wrapper method takes the same path: convert this and any arguments
 * to native pointers, invoke through il2cpp_runtime_invoke, rethrow a native exception as a
 * managed one, then wrap or unbox the returned pointer. Three nested classes expose further native
 * objects: a singleton holding cached delegates, an object that stores a match for a per-id
 * lambda, and a state object with enumerator methods looked up under a name that includes
 * RunAction. Their fields are reached either through static field calls or directly at offsets the
 * runtime reports. Each class pointer must be stored by its static constructor before any member
 * that uses it runs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis;
using System.Collections;
namespace tuber.match.actions.undo
{
    /// <summary>
    /// Managed handle over a native EyrieReturnToDecreeUndo object derived from BrariTecdoAction;
    /// the wrapper holds only the native pointer, and all behaviour runs in native code.
    /// </summary>
    public class EyrieReturnToDecreeUndo : BrariTecdoAction
    {
        /// <summary>
        /// Native pointer to the parameterless constructor, filled by the static constructor and
        /// used only by the public parameterless constructor.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be found first, because the runtime class
        /// init and every token lookup below take it as input.
        /// </summary>
        static EyrieReturnToDecreeUndo()
        {
            // Looks the class up by assembly file, namespace and name, and stores it in the
            // per-type store where the constructors, the object pool and the nested classes'
            // lookups read it.
            Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "EyrieReturnToDecreeUndo");
            // Runs the native class initializer before any method pointer is resolved or invoked,
            // so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr);
            // Each method is resolved by a fixed metadata token instead of by name; the three
            // tokens here must stay matched to the three pointer fields they fill.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_LogAnalytics_Private_Void_TuberMatch_List_1_EntityID_EyrieDynastiesPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, 100666331);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; without that invoke the native fields would keep their default
        /// values.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieReturnToDecreeUndo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr))
        {
            // The argument list is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Turns any exception the native constructor reported into a managed throw, so a
            // failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Native pointer to the base RunAction declaration on this class; the call below resolves
        /// the actual override from it at each call.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Returns the native sequence of actions for the given undo node; enumerating it is what
        /// performs the work, not this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58226, XrefRangeEnd = 58233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<tuber.canis.TuberMatch> node)
        {
            // The result is discarded; the call only checks that this wrapper still holds a native
            // pointer before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; the slots form the void** argument array
            // il2cpp_runtime_invoke expects, and stack memory needs no freeing.
            var ___args = stackalloc IntPtr[1 * 1];
            // A null node is passed on as a zero pointer rather than rejected here.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a subclass's RunAction runs instead of this class's; LogAnalytics, by
            // contrast, invokes its pointer directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result becomes null, so callers must check before enumerating; otherwise the
            // pool returns a wrapper for the native sequence.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Native pointer to a private native method, exposed here through a public wrapper.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LogAnalytics_Private_Void_TuberMatch_List_1_EntityID_EyrieDynastiesPlayer_0;

        /// <summary>
        /// Passes the match, the list of decree ids and the player to the native method; nothing is
        /// returned, so its effect lies wholly on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58316, RefRangeEnd = 58317, XrefRangeStart = 58233, XrefRangeEnd = 58316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogAnalytics(tuber.canis.TuberMatch tm, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> decreeIds, tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer edp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, filled in the order of the native signature; swapping them would hand
            // the runtime objects of the wrong types.
            var ___args = stackalloc IntPtr[3 * 1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // A null list or player is passed as a zero pointer; any check on them happens
            // natively.
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(decreeIds);
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(edp);
            // Invoked without virtual lookup because the native method is private and cannot be
            // overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAnalytics_Private_Void_TuberMatch_List_1_EntityID_EyrieDynastiesPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the object pool and the parameterless constructor both reach the base
        /// through this.
        /// </summary>
        public EyrieReturnToDecreeUndo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a native singleton-style class: __9 holds its shared instance and the four
        /// other static properties hold cached delegates of types Entity to DecreeTypes,
        /// DecreeTypes to bool, DecreeTypes to DecreeTypes and DecreeTypes to List&lt;string&gt;,
        /// paired by name with the native methods resolved below. It keeps no per-instance state.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.match.actions.undo.EyrieReturnToDecreeUndo+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static property backed by a native static field; reads and writes go through the
            /// runtime rather than through an offset, since static fields do not live in an object.
            /// </summary>
            public unsafe static EyrieReturnToDecreeUndo.__c __9
            {
                get
                {
                    IntPtr __ret;
                    // The runtime copies the field's pointer into __ret's storage; a zero pointer
                    // means the field is unset and null is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__ret));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EyrieReturnToDecreeUndo.__c>(__ret);
                }
                set
                {
                    // Setting null stores a zero pointer, clearing the field for every later
                    // native reader.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from Entity to DecreeTypes; it stays null until something assigns
            /// it, and replacing it changes the delegate every later native user of the field sees.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, DecreeTypes> __9__2_4
            {
                get
                {
                    IntPtr __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, (void*)(&__ret));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, DecreeTypes>>(__ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate testing a DecreeTypes value; same get and set rules as the property
            /// above.
            /// </summary>
            public unsafe static Il2CppSystem.Func<DecreeTypes, bool> __9__2_1
            {
                get
                {
                    IntPtr __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&__ret));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DecreeTypes, bool>>(__ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate mapping one DecreeTypes value to another; same null and replacement
            /// rules.
            /// </summary>
            public unsafe static Il2CppSystem.Func<DecreeTypes, DecreeTypes> __9__2_2
            {
                get
                {
                    IntPtr __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&__ret));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DecreeTypes, DecreeTypes>>(__ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that turns a DecreeTypes value into a list of strings; same rules
            /// again.
            /// </summary>
            public unsafe static Il2CppSystem.Func<DecreeTypes, Il2CppSystem.Collections.Generic.List<string>> __9__2_3
            {
                get
                {
                    IntPtr __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, (void*)(&__ret));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DecreeTypes, Il2CppSystem.Collections.Generic.List<string>>>(__ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Depends on the outer class pointer already being stored, since the nested class is
            /// found through it.
            /// </summary>
            static __c()
            {
                // Nested classes are looked up by their native names, which differ from the
                // wrapper class names.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field pointers are looked up by their native names, method pointers by token;
                // every pointer the properties and methods use must be filled here before first
                // access.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666333);
                NativeMethodInfoPtr__LogAnalytics_b__2_4_Internal_DecreeTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666334);
                NativeMethodInfoPtr__LogAnalytics_b__2_1_Internal_Boolean_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666335);
                NativeMethodInfoPtr__LogAnalytics_b__2_2_Internal_DecreeTypes_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666336);
                NativeMethodInfoPtr__LogAnalytics_b__2_3_Internal_List_1_String_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666337);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor, as the
            /// outer constructor does.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Native pointer to the lambda method from Entity to DecreeTypes, the one wrapped just
            /// below.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__LogAnalytics_b__2_4_Internal_DecreeTypes_Entity_0;
            
            /// <summary>
            /// Calls the native lambda on this instance with one Entity argument and returns the
            /// DecreeTypes it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58072, XrefRangeEnd = 58087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DecreeTypes _LogAnalytics_b__2_4(Canis.entities.Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = stackalloc IntPtr[1 * 1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogAnalytics_b__2_4_Internal_DecreeTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime hands value-type results back boxed, so the pointer is unboxed and
                // the DecreeTypes value copied out.
                return *(ixvevan.data.DecreeTypes*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Pointer to the native DecreeTypes-to-bool lambda; its signature matches the delegate
            /// type of __9__2_1.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__LogAnalytics_b__2_1_Internal_Boolean_DecreeTypes_0;

            internal static readonly IntPtr NativeMethodInfoPtr__LogAnalytics_b__2_2_Internal_DecreeTypes_DecreeTypes_0;

            internal static readonly IntPtr NativeMethodInfoPtr__LogAnalytics_b__2_3_Internal_List_1_String_DecreeTypes_0;

            /// <summary>
            /// Field pointers for the static properties above, used with the runtime's static field
            /// get and set calls.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9;

            internal static readonly IntPtr NativeFieldInfoPtr___9__2_4;

            internal static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            internal static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            internal static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native object that stores a match in its tm field and exposes a lambda
        /// from EntityID to a sequence of DecreeTypes, so that lambda can use the stored match for
        /// each id.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.EyrieReturnToDecreeUndo+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            public unsafe TuberMatch tm
            {
                get
                {
                    // Instance fields are read at the object's base pointer plus the offset the
                    // runtime reports for the field, fetched on every access.
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the garbage collector's write barrier so the
                    // collector learns of the new reference; a plain pointer store would bypass
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field pointer used only to get tm's offset in each accessor.
            /// </summary>
            internal unsafe static readonly IntPtr NativeFieldInfoPtr_tm;

            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Same order as the other static constructors: class pointer, runtime init, then the
            /// field by name and the two methods by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "tm");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666338);
                NativeMethodInfoPtr__LogAnalytics_b__0_Internal_IEnumerable_1_DecreeTypes_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666339);
             }
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor; tm starts unset until
            /// assigned.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            internal static readonly IntPtr NativeMethodInfoPtr__LogAnalytics_b__0_Internal_IEnumerable_1_DecreeTypes_EntityID_0;

            /// <summary>
            /// Runs the native lambda for one id, with tm read natively from this object, and
            /// returns its sequence or null for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58093, XrefRangeEnd = 58113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DecreeTypes> _LogAnalytics_b__0(Canis.utils.ids.EntityID id)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = stackalloc IntPtr[1 * 1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogAnalytics_b__0_Internal_IEnumerable_1_DecreeTypes_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<DecreeTypes>>(__result);
            }

            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native state object with enumerator methods: an int state, the current
        /// Action, an initial thread id, two node fields, a back reference to the undo object, and
        /// stored match, player and decree list. Typical use is GetEnumerator, then MoveNext until
        /// it returns false, reading lv after each true.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.EyrieReturnToDecreeUndo+<RunAction>d__1")]
        public sealed class _RunAction_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer fields are read and written as raw ints at their offset; no write barrier is
            /// needed since no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current Action is a reference, so its setter goes through the write barrier like
            /// the other object fields.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field; like the state field it is read and written at its offset without a
            /// barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// node and __3__node are separate native fields of the same type; writing one leaves
            /// the other unchanged.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the EyrieReturnToDecreeUndo object; a zero pointer reads as null.
            /// </summary>
            public unsafe EyrieReturnToDecreeUndo __4__this
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EyrieReturnToDecreeUndo>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored match, player and decree list; each reads as null until native code or a
            /// setter fills it.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer _edp_5__3
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edp_5__3));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> _decrees_5__4
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrees_5__4));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(__ret);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrees_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field pointers used by the accessors above to find each field's offset.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            internal static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            internal static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            internal static readonly IntPtr NativeFieldInfoPtr_node;
            
            internal static readonly IntPtr NativeFieldInfoPtr___3__node;
            
            internal static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            internal static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
            
            internal static readonly IntPtr NativeFieldInfoPtr__edp_5__3;
            
            internal static readonly IntPtr NativeFieldInfoPtr__decrees_5__4;
            
            /// <summary>
            /// Native pointer to the constructor taking an Int32; no wrapper constructor in this
            /// class invokes it.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves nine fields by native name and eight methods by token; the nested type
            /// lookup needs the outer class pointer in place first.
            /// </summary>
            static _RunAction_d__1()
            {
                Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieReturnToDecreeUndo>.NativeClassPtr, "<RunAction>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__edp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<edp>5__3");
                NativeFieldInfoPtr__decrees_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<decrees>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666340);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666341);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666342);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666343);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666344);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666345);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666346);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666347);
            }
            
            /// <summary>
            /// Runs the native Dispose on this object; the invoke's result pointer is ignored
            /// because the method returns nothing.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Advances the native state; a true return means lv now holds a fresh Action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58113, XrefRangeEnd = 58212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The bool comes back boxed and is unboxed and copied before returning.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native generic Current getter and wraps the Action it returns, or
            /// returns null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action lv
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }

            /// <summary>
            /// Runs the native Reset on this object; any exception it raises is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58212, XrefRangeEnd = 58217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Invokes the native non-generic Current getter; the result is wrapped only as
            /// Il2CppSystem.Object, so callers must cast to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object lw
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the returned enumerator, or
            /// returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58217, XrefRangeEnd = 58226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }

            /// <summary>
            /// Non-generic GetEnumerator; the returned wrapper is typed only as the non-generic
            /// enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native state object without running any constructor.
            /// </summary>
            public _RunAction_d__1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
