/*
 * Exposes a native ability class and its nested helper class `<>c` to managed code by forwarding
 * to the IL2CPP runtime through Il2CppInterop. Each method turns the wrapper and its arguments
 * into native pointers and invokes a stored native method handle. It then rethrows any native
 * exception and converts the result back into a bool or a pooled managed wrapper. Properties read
 * and write native fields directly: strings, ints, PlotTypes values and object references live in
 * native memory, not in managed fields. The nested class's static constructor resolves its class,
 * field and method handles once, before any of its members can run.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;
using SerializableAttributes = Canis.attributes.SerializableAttributes;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility : TuberAbilityStateMachine
    {
    
        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the shared instance `&lt;&gt;9` and the delegate cache
            /// fields; they stay zero until the static constructor looks them up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor; each
            /// wrapper below passes one to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValidPlotClearings_b__11_1_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__PostRevealCard_b__17_0_Internal_SerializableAttributes_PlotTypes_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExposureSuccessful_b__19_0_Internal_Boolean_TuberPlayerEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExposureSuccessful_b__19_1_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Runs the native predicate that takes an Entity and returns a bool, invoked on the
            /// shared `&lt;&gt;c` instance; a null `a` goes across as a zero pointer, and the bool
            /// comes back boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValidPlotClearings_b__11_1(Entity a)
            {
                // The result is discarded because the call is made for its check: it throws here
                // if this wrapper has no native object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One pointer slot per native parameter; being on the stack, the array stays valid
                // for the whole invoke call without any pinning.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c.NativeMethodInfoPtr__ValidPlotClearings_b__11_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must run before the unbox: when the native method throws, there is no boxed
                // result to read, so the native exception is rethrown as a managed one first.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the native box, and
                // reading that address as bool yields the predicate's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Same invoke-and-unbox path as the Entity predicate, for a TuberPlayerEntity
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExposureSuccessful_b__19_0(TuberPlayerEntity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c.NativeMethodInfoPtr__ExposureSuccessful_b__19_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Same path for a TuberPlayable argument; only the method handle separates it from the
            /// player predicate, so swapping the two handles would run the wrong native code with
            /// no error.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292959, XrefRangeEnd = 292968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExposureSuccessful_b__19_1(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c.NativeMethodInfoPtr__ExposureSuccessful_b__19_1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Shared `&lt;&gt;c` instance the predicates are invoked on; a zero native pointer
            /// reads as null, otherwise the object pool supplies a managed wrapper for that
            /// pointer.
            /// </summary>
            public static unsafe ExposureAbility.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ExposureAbility.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    ExposureAbility.__c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ExposureAbility.__c>(value);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null
                    // clears the native static field.
                    IL2CPP.il2cpp_field_static_set_value(ExposureAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static cache for a Func&lt;Entity, bool&gt; delegate; it reads as null
            /// whenever the native field is zero, for example before any delegate has been stored
            /// in it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__11_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ExposureAbility.__c.NativeFieldInfoPtr___9__11_1, (void*)(&value));
                    Il2CppSystem.Func<Entity, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, not a managed reference, so the native
                    // side sees the same object later reads return.
                    IL2CPP.il2cpp_field_static_set_value(ExposureAbility.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate cache mapping a PlotTypes value to SerializableAttributes (the
            /// Canis.attributes type aliased above); a zero field reads as null, as with the other
            /// caches.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PlotTypes, SerializableAttributes> __9__17_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ExposureAbility.__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
                    Il2CppSystem.Func<PlotTypes, SerializableAttributes> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlotTypes, SerializableAttributes>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ExposureAbility.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate cache for the TuberPlayerEntity predicate, read and written through the
            /// `&lt;&gt;9__19_0` field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__19_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ExposureAbility.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ExposureAbility.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at `pointer`; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
      
            /// <summary>
            /// Allocates a new native `&lt;&gt;c` object through the chained constructor, then runs
            /// its native constructor on it, so both the wrapper and the native object are ready
            /// when this returns.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
 
            /// <summary>
            /// Order matters: the class pointer is resolved first because every field and method
            /// lookup below is made against it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<>c");
                // Initializes the native class so its static fields, such as `<>9`, hold their
                // initial values before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr);
                // Fields are found by their native names, angle brackets included, which is why
                // these names differ from the managed property names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, "<>9__11_1");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, "<>9__19_0");
                NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, "<>9__19_1");
                // Methods are found by metadata token, so each number must match the method's
                // token in the loaded native assembly for the right code to be invoked.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, 100682702);
                NativeMethodInfoPtr__ValidPlotClearings_b__11_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, 100682703);
                NativeMethodInfoPtr__PostRevealCard_b__17_0_Internal_SerializableAttributes_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, 100682704);
                NativeMethodInfoPtr__ExposureSuccessful_b__19_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, 100682705);
                NativeMethodInfoPtr__ExposureSuccessful_b__19_1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility.__c>.NativeClassPtr, 100682706);
            }
        }

        /// <summary>
        /// Invokes the native handler for the cancel state with state data, match and context, and
        /// returns its sequence of Canis Action objects (the alias above, not System.Action). The
        /// result is typed as the Il2CppSystem enumerable brought in by the using directive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293961, XrefRangeEnd = 293969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> CancelExposure(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three pointer slots in parameter order; a null argument is passed as a zero pointer,
            // not rejected.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.NativeMethodInfoPtr_CancelExposure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows before anything is wrapped, so no result object is built when the native
            // handler fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            // A zero native result becomes null, not an empty sequence, so code that iterates the
            // result must allow for null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }
        
        /// <summary>
        /// Handler for the successful-exposure state; argument order, exception handling and null
        /// rule match CancelExposure, and only the native method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293969, XrefRangeEnd = 293977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> ExposureSuccessful(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.NativeMethodInfoPtr_ExposureSuccessful_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Handler for the failed-exposure state, wired the same way as the other two state
        /// handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293977, XrefRangeEnd = 293985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> ExposureFailure(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.NativeMethodInfoPtr_ExposureFailure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }
        
        /// <summary>
        /// Reverses a step recorded in an UndoNode over TuberMatch. Unlike Evaluate, it does not
        /// look up an override for the object's runtime class, so it always invokes this one native
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293985, XrefRangeEnd = 293989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExposureAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }
        
        /// <summary>
        /// Produces the AI's choice for this ability from the given choice context, returning null
        /// when the native side returns no choice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293989, XrefRangeEnd = 294084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method first resolves the version of Evaluate that belongs
            // to the object's actual native class, so a native subclass override is the one
            // invoked.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExposureAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AIChoice result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AIChoice>(returned);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native ability object; no native allocation or constructor runs.
        /// </summary>
        public ExposureAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Ability name held in a native static string field; the getter converts the native string
        /// to a managed one, and the setter converts the managed value to a native string before
        /// storing it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ExposureAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static ability identifier, held natively; a zero field reads as null, and assigning null
        /// clears it.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_AbilityID, (void*)(&value));
                Canis.utils.ids.AbilityID result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ExposureAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// State number read from a native static int. This and the next four state properties have
        /// getters only, so their values can be changed only on the native side.
        /// </summary>
        public static unsafe int ChooseRevealCardState
        {
            get
            {
                int value;
                // The runtime writes the field's value into the local, so the native field must be
                // a 4-byte int for this read to be correct.
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_ChooseRevealCardState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// State number matching by name the PostRevealCard predicate cached in `&lt;&gt;9__17_0`.
        /// </summary>
        public static unsafe int PostRevealCardState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_PostRevealCardState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// State number for the state whose actions CancelExposure produces, going by the shared
        /// name.
        /// </summary>
        public static unsafe int CancelExposureState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_CancelExposureState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// State number for the state handled by ExposureSuccessful, going by the shared name.
        /// </summary>
        public static unsafe int ExposureSuccessfulState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_ExposureSuccessfulState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// State number for the state handled by ExposureFailure, going by the shared name.
        /// </summary>
        public static unsafe int ExposureFailureState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ExposureAbility.NativeFieldInfoPtr_ExposureFailureState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Per-instance chosen plot type, accessed without any runtime call: the address is the
        /// native object pointer plus the field's offset. The bytes there are read or written as
        /// PlotTypes, so the managed enum must be the same size as the native field.
        /// </summary>
        public unsafe PlotTypes ChosenPlotType
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object, so the
                // offset is never added to a zero pointer.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility.NativeFieldInfoPtr_ChosenPlotType);
                return *(PlotTypes*)fieldAddress;
            }
            set
            {
                *(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility.NativeFieldInfoPtr_ChosenPlotType)) = value;
            }
        }
    }
}
