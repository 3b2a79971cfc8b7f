/*
 * Exposes parts of a native DuchyDigAbility object and its nested helper classes to managed code
 * by forwarding each call or field access to the IL2CPP runtime. Each method puts its arguments
 * into a stack-allocated pointer array and runs `il2cpp_runtime_invoke` with a cached method-info
 * pointer. It then turns any native exception into a managed throw and wraps a non-zero result
 * pointer through `Il2CppObjectPool`. Static properties copy native static fields in and out
 * through field-info pointers. Each nested class resolves its own native class and member pointers
 * in its static constructor, which the language runs before any member of that class is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;
using ixvevan.data;
namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyDigAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Forwards to the native CancelDig with the state data, match and context, and returns the
        /// native sequence of actions as a wrapper, or null when the native call returns a zero
        /// pointer. The method pointer is used directly, with no virtual lookup, so the exact
        /// native method bound to this class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313917, XrefRangeEnd = 313924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CancelDig(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // The result is discarded; the call only makes a null or dead wrapper fail here,
            // before any arguments are marshalled or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // `Il2CppObjectBaseToPtr` turns a null argument into a zero pointer instead of
            // throwing, so null parameters reach the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.NativeMethodInfoPtr_CancelDig_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
            // Throws only when the runtime filled `ptr` with a native exception. It must run
            // before the result is used, because after a native exception `resultPtr` holds no
            // usable value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
        }

        /// <summary>
        /// Lets the AI score this ability for a given choice context. Unlike CancelDig and Undo, it
        /// first resolves the virtual slot against the native object's own class, so an override in
        /// a native subclass runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313924, XrefRangeEnd = 313991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // `il2cpp_object_get_virtual_method` maps the declared method to the implementation
            // for the runtime type of `this`. Invoking the declared pointer directly would skip
            // native overrides.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyDigAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(resultPtr);
        }

        /// <summary>
        /// Returns the native actions that reverse a step recorded in the undo node, or null on a
        /// zero result. The method is virtual on the managed side, but the native call goes
        /// straight to this class's method pointer without virtual resolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313991, XrefRangeEnd = 313998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated or
        /// initialised on the native side, so the pointer must already refer to a live object of
        /// this class.
        /// </summary>
        public DuchyDigAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static string field and converts it to a managed string on each get, so
        /// every read copies the current native value. The setter converts the managed string to a
        /// native string before handing it to the static-field setter.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DuchyDigAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Returns the shared AbilityID stored in a native static field, or null when the field is
        /// empty. The setter stores the wrapped object's native pointer, and a null value stores a
        /// zero pointer.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_AbilityID, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DuchyDigAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Copies the native static int into a local through its address and returns it. There is
        /// no setter, so managed code can read these state numbers but not change them. The three
        /// properties below follow the same pattern.
        /// </summary>
        public static unsafe int ChooseDiscardCardState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_ChooseDiscardCardState, &value);
                return value;
            }
        }
        public static unsafe int MoveWarriorsState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_MoveWarriorsState, &value);
                return value;
            }
        }
        public static unsafe int MoveWarriorsCompletedState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_MoveWarriorsCompletedState, &value);
                return value;
            }
        }
        public static unsafe int CancelDigState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.NativeFieldInfoPtr_CancelDigState, &value);
                return value;
            }
        }
        /// <summary>
        /// Managed view of the nested native class named "&lt;&gt;c". It holds one shared instance
        /// (`__9`), one cached delegate (`__9__15_0`) and a predicate over entities. This wrapper
        /// only reads and writes those native statics; it does not fill them itself.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__MoveWarriorsCompleted_b__15_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Finds the nested class by name under the outer class's native pointer, then runs the
            /// native class initialiser before fetching members. That order means the static fields
            /// already hold their native values when this wrapper first reads them.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr);
                DuchyDigAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr, "<>9");
                DuchyDigAbility.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr, "<>9__15_0");
                // Constructor and predicate are found by metadata token, while the fields above
                // are found by name.
                DuchyDigAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr, 100684170);
                DuchyDigAbility.__c.NativeMethodInfoPtr__MoveWarriorsCompleted_b__15_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr, 100684171);
            }

            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, and then runs the native parameterless constructor on it. An exception
            /// thrown by that constructor surfaces as a managed throw, after the object has already
            /// been allocated.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDigAbility.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native predicate for one entity and returns its answer. The runtime hands
            /// the bool back boxed, so the value is read out of the box with `il2cpp_object_unbox`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _MoveWarriorsCompleted_b__15_0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c.NativeMethodInfoPtr__MoveWarriorsCompleted_b__15_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance of this nested class held in a native static field. It reads as null
            /// while the field is zero, and setting null clears it.
            /// </summary>
            public static unsafe DuchyDigAbility.__c __9
            {
                get
                {
                    IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.__c.NativeFieldInfoPtr___9, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DuchyDigAbility.__c>(valuePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DuchyDigAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Cached native delegate of type Func&lt;Entity, bool&gt;, matching the signature of
            /// `_MoveWarriorsCompleted_b__15_0`. It reads as null until the native side has stored
            /// one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__15_0
            {
                get
                {
                    IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(DuchyDigAbility.__c.NativeFieldInfoPtr___9__15_0, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(valuePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DuchyDigAbility.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of a nested native class that carries a suit value together with a
        /// predicate over TuberPlayable cards. The predicate runs on this same native instance, so
        /// whatever suit is stored in the object is present when it is called.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_suit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ResumeExecution_b__0_Internal_Boolean_TuberPlayable_0;

            static __c__DisplayClass11_0()
            {
                // Uses the same setup order as the class above: nested type by name, class
                // initialiser, field by name, then constructor and predicate by metadata token.
                Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr);
                DuchyDigAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr, "suit");
                DuchyDigAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr, 100684172);
                DuchyDigAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ResumeExecution_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr, 100684173);
            }

            /// <summary>
            /// Reads and writes the enum directly in the native object's memory at the field's
            /// offset, with no runtime call. The offset is looked up on every access, and a null
            /// wrapper throws before any memory is touched.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                get
                {
                    return *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DuchyDigAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_suit));
                }
                set
                {
                    *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DuchyDigAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_suit)) = value;
                }
            }

            /// <summary>
            /// Creates a new native instance and runs its native parameterless constructor. Suit
            /// keeps whatever value that constructor leaves until the setter is used.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes one card to the native predicate and unboxes the bool it returns. A null card
            /// is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313018, XrefRangeEnd = 313024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ResumeExecution_b__0(tuber.canis.entities.TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ResumeExecution_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Same layout as the suit-carrying class above: a suit field plus a card predicate, here
        /// bound to the native predicate under ChooseDiscardCard. It has its own field and method
        /// pointers, so the two classes' values never mix.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_suit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ChooseDiscardCard_b__0_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Resolves this class's own native pointer and members. Its constructor and predicate
            /// tokens differ from those of the class above.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr);
                DuchyDigAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr, "suit");
                DuchyDigAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr, 100684174);
                DuchyDigAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ChooseDiscardCard_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr, 100684175);
            }

            /// <summary>
            /// Direct in-memory access to this instance's suit field at its native offset, with the
            /// same null check as the other suit property.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                get
                {
                    return *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DuchyDigAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_suit));
                }
                set
                {
                    *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DuchyDigAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_suit)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, throwing if that
            /// constructor raises.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDigAbility.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native predicate for one card and returns its unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313024, XrefRangeEnd = 313030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseDiscardCard_b__0(tuber.canis.entities.TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ChooseDiscardCard_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Binds to an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<>c__DisplayClass17_0")]
        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for the native "profile" and "&lt;&gt;9__0" fields, plus
            /// method-info pointers for the constructor and the "&lt;Evaluate&gt;b__0" method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_profile;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_AIFloatSummer_Entity_0;

            /// <summary>
            /// Resolves the nested class by name and initialises it. Unlike the other nested
            /// classes, it finds methods by name and signature strings rather than by token: the
            /// constructor as ".ctor" returning System.Void with no parameters, and the method as
            /// "&lt;Evaluate&gt;b__0" returning AIFloatSummer and taking an Entity. A signature
            /// mismatch would leave the matching pointer unresolved.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "profile");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__Evaluate_b__0_Internal_AIFloatSummer_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<Evaluate>b__0", "AIFloatSummer", "Entity");
            }
        }
    }
}
