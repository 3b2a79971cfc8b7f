/*
 * Gives managed code typed access to the IL2CPP class ChooseInterruptCards, a TuberAction carrying
 * a player, a card trait and three flags, and to its nested types. Static constructors resolve the
 * native class, its field handles by name and its method handles by token, and almost every other
 * member relies on those handles. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke, raise any native exception, then unbox a value or wrap an object pointer
 * through Il2CppObjectPool, mapping a zero pointer to null. Field properties read and write at
 * each field's runtime offset, and the card logic itself runs natively.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.entities;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data;
using tuber.canis.data.enums;
using ixvevan.data;
using Utils;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Declares no managed instance fields, only static handles. All instance data lives in the
    /// native object whose pointer is handed to the base constructor, so every read and write below
    /// goes straight to native memory. Two managed wrappers around the same pointer therefore
    /// always see the same values.
    /// </summary>
    public class ChooseInterruptCards : TuberAction
    {
        /// <summary>
        /// Field handle for player. The accessor turns it into a byte offset with
        /// il2cpp_field_get_offset on every access and does not cache the offset, so the handle is
        /// the only per-field state kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle for trait. The accessor treats this field as a CardTrait value stored inline in
        /// the object, not as a pointer to another object, which is why its setter needs no GC
        /// write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trait;

        /// <summary>
        /// This handle and the next two belong to bool flag fields looked up by name. The managed
        /// accessors only move a one-byte bool at the field offset and attach no meaning to the
        /// flag; any effect comes from native code that reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_setPassAndPlayPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_skipPassBack;

        private static readonly IntPtr NativeFieldInfoPtr_createReturnUndoNode;

        /// <summary>
        /// Handle for the field named &lt;Passed&gt;k__BackingField. GetIl2CppField matches by
        /// exact name, so the angle brackets must stay as written for the lookup to find this
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Passed_k__BackingField;

        /// <summary>
        /// Method handles from here down are resolved by token and passed as the first argument of
        /// il2cpp_runtime_invoke. Non-virtual ones are invoked as they are; the three virtual ones
        /// are first resolved against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the native SelectingPlayer getter. The managed property invokes this getter
        /// instead of reading a field, so whatever the native getter computes or chooses is what
        /// the caller receives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectingPlayer_Public_get_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_CardTrait_TuberMatch_Boolean_Boolean_0;

        /// <summary>
        /// Handle for the GetCards overload with no parameters. The static overload takes more
        /// arguments and gets its own handle on the next line; because both share a name, only the
        /// token lookup can tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCards_Public_List_1_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCards_Public_Static_List_1_AbilityDefinition_TuberPlayerEntity_CardTrait_TuberMatch_Context_0;

        /// <summary>
        /// Handles for two parameterless bool methods. The handle names mark them private, yet the
        /// wrappers below are public and call them through the runtime, so managed callers can
        /// query them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InExpectedPhaseForCardTrait_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraitNeedsUndo_Private_Boolean_0;

        /// <summary>
        /// Handle for the static IsAutoSelected. Static calls pass IntPtr.Zero as the target
        /// object, since no instance is involved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsAutoSelected_Private_Static_Boolean_AbilityDefinition_0;

        /// <summary>
        /// Handles for execute, HandleReturningAction and MakeSerializedAction name the
        /// declarations in this class. Their wrappers pass them through
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs in their
        /// place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Handle for the static Deserialize, which takes a match and a
        /// SerializedChooseInterruptCards and returns a ChooseInterruptCards. It is the counterpart
        /// of MakeSerializedAction, which goes the other way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ChooseInterruptCards_Match_SerializedChooseInterruptCards_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_2_Private_Boolean_AbilityDefinition_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle above is set before any wrapper
        /// member reaches the runtime. Class and field lookups go by name; method lookups go by
        /// token.
        /// </summary>
        static ChooseInterruptCards()
        {
            // Finds the native class by assembly image, namespace and class name and stores it in
            // the shared pointer store. The nested types' static constructors later read this same
            // pointer to locate their own classes under it.
            Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "ChooseInterruptCards");
            // Initializes the native class before any field or method handle is looked up, so its
            // native static state is ready when members start reading it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr);
            // Each field is found by its exact native name in the class just resolved. The order
            // of these lookups does not matter; only the class pointer has to be set first.
            ChooseInterruptCards.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "player");
            ChooseInterruptCards.NativeFieldInfoPtr_trait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "trait");
            ChooseInterruptCards.NativeFieldInfoPtr_setPassAndPlayPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "setPassAndPlayPlayer");
            ChooseInterruptCards.NativeFieldInfoPtr_skipPassBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "skipPassBack");
            ChooseInterruptCards.NativeFieldInfoPtr_createReturnUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "createReturnUndoNode");
            // The backing-field name keeps its native spelling, including the angle brackets,
            // because lookup is a plain string match.
            ChooseInterruptCards.NativeFieldInfoPtr__Passed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "<Passed>k__BackingField");
            // Method handles come from tokens, each of which selects one specific method
            // definition. This is how the two GetCards overloads end up with different handles
            // although their names are equal.
            ChooseInterruptCards.NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681672);
            ChooseInterruptCards.NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681673);
            ChooseInterruptCards.NativeMethodInfoPtr_get_SelectingPlayer_Public_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681674);
            ChooseInterruptCards.NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_CardTrait_TuberMatch_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681675);
            ChooseInterruptCards.NativeMethodInfoPtr_GetCards_Public_List_1_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681676);
            ChooseInterruptCards.NativeMethodInfoPtr_GetCards_Public_Static_List_1_AbilityDefinition_TuberPlayerEntity_CardTrait_TuberMatch_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681677);
            ChooseInterruptCards.NativeMethodInfoPtr_InExpectedPhaseForCardTrait_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681678);
            ChooseInterruptCards.NativeMethodInfoPtr_TraitNeedsUndo_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681679);
            ChooseInterruptCards.NativeMethodInfoPtr_IsAutoSelected_Private_Static_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681680);
            ChooseInterruptCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681681);
            ChooseInterruptCards.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681682);
            ChooseInterruptCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681683);
            ChooseInterruptCards.NativeMethodInfoPtr_Deserialize_Public_Static_ChooseInterruptCards_Match_SerializedChooseInterruptCards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681684);
            ChooseInterruptCards.NativeMethodInfoPtr__execute_b__17_2_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, 100681685);
        }

        /// <summary>
        /// Read-only view of Passed that calls the native getter. The _Passed_k__BackingField
        /// property further down reads and writes the same storage without any method call.
        /// </summary>
        public unsafe bool Passed
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion runs once before the invoke; its result is thrown away
                // and the same conversion repeats as the invoke target on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // A non-virtual call with no argument array (null). The runtime returns the bool
                // boxed as a native object and writes any native exception pointer into value.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // The exception pointer is checked before the unbox, so a native failure surfaces
                // as a managed exception instead of the next line reading through the returned
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the value inside the box, and that
                // address is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native getter rather than reading the player field. The result is therefore
        /// whatever the getter returns, not necessarily the raw stored player.
        /// </summary>
        public unsafe TuberPlayerEntity SelectingPlayer
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Gets a raw object pointer back, or zero when the native getter returns null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_get_SelectingPlayer_Public_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                TuberPlayerEntity result;
                // A zero pointer becomes null, not an empty wrapper, so callers must handle a
                // missing player themselves.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which maps the native
                    // object to a TuberPlayerEntity wrapper rather than constructing one by hand
                    // here.
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a native Il2CppSystem list of AbilityDefinition, not a
        /// System.Collections.Generic list, so callers iterate it through the Il2CppSystem list
        /// API.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 283910, RefRangeEnd = 283911, XrefRangeStart = 283909, XrefRangeEnd = 283910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<AbilityDefinition> GetCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The instance GetCards handle is invoked directly, without virtual lookup, with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_GetCards_Public_List_1_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<AbilityDefinition> result;
            // A null native list comes back as null rather than as an empty list, so callers check
            // for it before counting or iterating.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps a parameterless native bool method under the name InExpectedPhaseForCardTrait. The
        /// managed side only relays the answer, so any phase rules live in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283951, XrefRangeEnd = 283952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool InExpectedPhaseForCardTrait()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Uses the same non-virtual invoke, exception check and bool unbox sequence as Passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_InExpectedPhaseForCardTrait_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Another parameterless bool wrapper, invoked directly on this object's native pointer. A
        /// native exception raised inside TraitNeedsUndo is rethrown on the managed side before any
        /// value is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool TraitNeedsUndo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_TraitNeedsUndo_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Static wrapper that asks the native IsAutoSelected about a single AbilityDefinition; no
        /// ChooseInterruptCards instance is involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283952, XrefRangeEnd = 283954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsAutoSelected(AbilityDefinition definition)
        {
            IntPtr value;
            // Reserves one stack slot per native parameter. The runtime receives the slots as
            // void** and reads the definition's object pointer from slot 0.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // IntPtr.Zero stands in for the target object because the native method is static.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_IsAutoSelected_Private_Static_Boolean_AbilityDefinition_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the sequence of actions the native execute produces. The native enumerable is
        /// wrapped and handed back; the managed side does not enumerate it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283954, XrefRangeEnd = 283960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // il2cpp_object_get_virtual_method looks up the override matching the object's actual
            // native class. For example, if the native object's class overrides execute, that
            // override runs, not this class's definition.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseInterruptCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A null native sequence comes back as null, not as an empty sequence, so callers must
            // check before enumerating.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the returning action to the native handler, dispatched virtually just like
        /// execute. The method returns nothing, so its whole effect is on native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283960, XrefRangeEnd = 283999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Builds a single-slot argument array holding the returning action's pointer.
            // Arguments use the plain conversion, while the target object uses the NotNull
            // variant.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Resolves the override for this object's runtime class, then invokes it with the
            // one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseInterruptCards.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Void native calls still need the exception check; without it, a failure inside the
            // native handler would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Produces the serialized form of this action for the given match through the virtual
        /// native method. Deserialize below reverses the step, from a match and a
        /// SerializedChooseInterruptCards back to a ChooseInterruptCards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283999, XrefRangeEnd = 284004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for this object's runtime class, then passes the match pointer
            // from slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseInterruptCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            SerializedAction result;
            // A null native result is returned as null rather than as a SerializedAction wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static factory that rebuilds a ChooseInterruptCards from its serialized form for a
        /// match; all of the reconstruction happens in the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284022, RefRangeEnd = 284023, XrefRangeStart = 284004, XrefRangeEnd = 284022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ChooseInterruptCards Deserialize(Canis.Match match, SerializedChooseInterruptCards serialized)
        {
            IntPtr value;
            // Two slots filled in native parameter order: match at index 0 and serialized at index
            // 1. Swapping them would hand each object to a parameter of the other type.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // IntPtr.Zero is the target because Deserialize is static; the two-slot array supplies
            // both arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr_Deserialize_Public_Static_ChooseInterruptCards_Match_SerializedChooseInterruptCards_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            ChooseInterruptCards result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as ChooseInterruptCards through the pool, so the
                // caller gets a typed action it can run or inspect.
                result = Il2CppObjectPool.Get<ChooseInterruptCards>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps the native instance method _execute_b__17_2, which takes one AbilityDefinition and
        /// returns a bool. The nested __c type holds further methods of the same shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284023, XrefRangeEnd = 284028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__17_2(AbilityDefinition ab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
            // A non-virtual invoke on this object with the definition in slot 0; the bool result
            // is unboxed after the exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.NativeMethodInfoPtr__execute_b__17_2_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Every field and method access afterwards goes through the given pointer.
        /// </summary>
        public ChooseInterruptCards(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessor for a reference field. It reads the stored object pointer at the field's offset
        /// and wraps it, without calling any native method.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                // The object's address plus the runtime field offset gives the field's location.
                // For example, an object at 0x1000 with offset 0x18 has its player pointer stored
                // at 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_player);
                // The field holds a pointer to the player object, so it is dereferenced once to
                // obtain that pointer.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                TuberPlayerEntity result;
                // A zero stored pointer means no player is set, and the accessor returns null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
                }
                return result;
            }
            // Writes a new player reference into the native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CardTrait lives inline in the native object, so it is read and written as a raw value at
        /// the offset, with no boxing and no write barrier.
        /// </summary>
        public unsafe CardTrait trait
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_trait);
                // Reinterprets the bytes at the field address as CardTrait. This relies on the
                // managed CardTrait having the same size as the native field.
                return *(CardTrait*)intPtr;
            }
            // Overwrites the inline value directly; since no object reference is stored, no
            // barrier is needed.
            set
            {
                *(CardTrait*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_trait)) = value;
            }
        }

        /// <summary>
        /// Bool flag read and written directly at its offset. For example, at offset 0x20 in an
        /// object at 0x1000, the flag is the single byte at 0x1020.
        /// </summary>
        public unsafe bool setPassAndPlayPlayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_setPassAndPlayPlayer);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_setPassAndPlayPlayer)) = value;
            }
        }

        /// <summary>
        /// Same one-byte direct access as setPassAndPlayPlayer; a write takes effect in native
        /// memory at once, with no validation.
        /// </summary>
        public unsafe bool skipPassBack
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_skipPassBack);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_skipPassBack)) = value;
            }
        }

        /// <summary>
        /// Same direct access again; nothing on the managed side reacts to the new value.
        /// </summary>
        public unsafe bool createReturnUndoNode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_createReturnUndoNode);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr_createReturnUndoNode)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Passed. Writing here bypasses the native Passed
        /// setter, while the Passed property reads back through the native getter.
        /// </summary>
        public unsafe bool _Passed_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr__Passed_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.NativeFieldInfoPtr__Passed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Managed view of the native nested type &lt;&gt;O, which holds two static
        /// Func&lt;AbilityDefinition, bool&gt; fields. The class is abstract, so managed code only
        /// uses its statics and wraps existing pointers.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseInterruptCards+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, resolved by name in the static constructor below. The values
            /// live in native static storage, not in any instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__0___IsRequired;

            private static readonly IntPtr NativeFieldInfoPtr__1___IsAutoSelected;

            /// <summary>
            /// Static delegate field named &lt;0&gt;__IsRequired. The getter copies the stored
            /// pointer out and wraps it as a native Func; it never invokes the delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> _0___IsRequired
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the field's stored pointer into value;
                    // a zero there becomes null on the following lines.
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__O.NativeFieldInfoPtr__0___IsRequired, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                // Replaces the delegate held in the native static field.
                set
                {
                    // Passes the delegate's object pointer to il2cpp_field_static_set_value, which
                    // writes it into the static field.
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__O.NativeFieldInfoPtr__0___IsRequired, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate field, named &lt;1&gt;__IsAutoSelected, with the same
            /// copy-and-wrap getter and pointer-storing setter.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> _1___IsAutoSelected
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__O.NativeFieldInfoPtr__1___IsAutoSelected, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__O.NativeFieldInfoPtr__1___IsAutoSelected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves &lt;&gt;O as a nested type of ChooseInterruptCards, so it relies on the
            /// outer class pointer that ChooseInterruptCards' static constructor stores.
            /// </summary>
            static __O()
            {
                // Nested lookup by the native name "<>O" under the outer class pointer.
                Il2CppClassPointerStore<ChooseInterruptCards.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "<>O");
                // Class init runs before the field handles are fetched, so the native static
                // storage exists by the time the getters first query it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseInterruptCards.__O>.NativeClassPtr);
                ChooseInterruptCards.__O.NativeFieldInfoPtr__0___IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__O>.NativeClassPtr, "<0>__IsRequired");
                ChooseInterruptCards.__O.NativeFieldInfoPtr__1___IsAutoSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__O>.NativeClassPtr, "<1>__IsAutoSelected");
            }

            /// <summary>
            /// Only a pointer constructor exists here, because the type is abstract and cannot be
            /// allocated from managed code.
            /// </summary>
            public __O(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native nested type &lt;&gt;c: a static __9 holding an instance of
        /// this same type, ten static delegate fields, and instance methods that map an
        /// AbilityDefinition to a bool, EntityID or PhaseButtonTypes.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseInterruptCards+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field &lt;&gt;9, whose declared type is this same nested
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the static delegate fields. Most are Func&lt;AbilityDefinition,
            /// bool&gt;; the 17_8 field returns EntityID and the 17_9 field returns
            /// PhaseButtonTypes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_9;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// Method handles for the parameterless constructor and for the instance methods
            /// wrapped below, each resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_1_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_3_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_4_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_6_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_7_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_8_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_9_Internal_PhaseButtonTypes_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__17_5_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleReturningAction_b__18_0_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Static __9 of type __c, read and written through the same static field calls as the
            /// delegate fields.
            /// </summary>
            public unsafe static ChooseInterruptCards.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    ChooseInterruptCards.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChooseInterruptCards.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;AbilityDefinition, bool&gt; field. These accessors move the delegate
            /// pointer into and out of native static storage and never call the delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                // Setter stores the delegate's pointer into the static field, replacing whatever
                // was there.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_1, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_3, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_4, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_6, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_7
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_7, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for a Func returning EntityID. The wrapped delegate stays native, so
            /// calling it runs native code.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, EntityID> __9__17_8
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_8, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func returning PhaseButtonTypes, stored and exposed exactly like the other delegate
            /// fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes> __9__17_9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_9, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__17_5
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_5, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last static delegate field, handled identically to the others; it holds a
            /// Func&lt;AbilityDefinition, bool&gt;.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__18_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__18_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AbilityDefinition, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseInterruptCards.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves &lt;&gt;c under the outer class, runs its class init, then looks up eleven
            /// static field handles by name and eleven method handles by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr);
                // The field named <>9 is fetched first, but as with the other lookups the order
                // carries no meaning.
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_0");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_1");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_3");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_4");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_6");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_7");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_8");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_9");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__17_5");
                ChooseInterruptCards.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, "<>9__18_0");
                // Constructor handle used by the allocating __c() constructor below.
                ChooseInterruptCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681687);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681688);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681689);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_3_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681690);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_4_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681691);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_6_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681692);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_7_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681693);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_8_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681694);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_9_Internal_PhaseButtonTypes_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681695);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_5_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681696);
                ChooseInterruptCards.__c.NativeMethodInfoPtr__HandleReturningAction_b__18_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr, 100681697);
            }

            /// <summary>
            /// The chained constructor allocates a fresh native __c with il2cpp_object_new, then
            /// the body runs the native parameterless constructor on it. Allocation must come
            /// first, because the invoke needs the new object as its target.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseInterruptCards.__c>.NativeClassPtr))
            {
                IntPtr value;
                // Runs the native constructor body on the freshly allocated object, then checks
                // for a native exception.
                IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Instance method mapping one AbilityDefinition to a bool, invoked on this __c object.
            /// Each __c method here is called non-virtually through its handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283532, XrefRangeEnd = 283541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_0(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Same shape with the parameter named d; the bool is unboxed from the returned box
            /// after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283541, XrefRangeEnd = 283543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_1(AbilityDefinition d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283543, XrefRangeEnd = 283544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_3(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_3_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283544, XrefRangeEnd = 283545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_4(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_4_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283545, XrefRangeEnd = 283546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_6(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_6_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283546, XrefRangeEnd = 283547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_7(AbilityDefinition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_7_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Returns an EntityID object, so the pointer is wrapped rather than unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityID _execute_b__17_8(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_8_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                // A null native EntityID comes back as null, so callers handle a missing id
                // explicitly.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// PhaseButtonTypes is a value type, so the result is unboxed and read as that type;
            /// this requires the managed type's size to match the native one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283547, XrefRangeEnd = 283555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PhaseButtonTypes _execute_b__17_9(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_9_Internal_PhaseButtonTypes_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Reads the enum value through the unboxed address, in the same way the bool
                // methods read a bool.
                return *(PhaseButtonTypes*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283555, XrefRangeEnd = 283564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__17_5(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__execute_b__17_5_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Bool-returning method on __c; its handle is the last one the static constructor
            /// resolves by token.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283564, XrefRangeEnd = 283573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HandleReturningAction_b__18_0(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c.NativeMethodInfoPtr__HandleReturningAction_b__18_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native __c object without running any native code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native nested type &lt;&gt;c__DisplayClass13_0, which holds trait,
        /// context and tm, plus a bool instance method over an AbilityDefinition.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseInterruptCards+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_trait;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetCards_b__0_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Inline CardTrait value, read and written at its offset like the outer class's trait
            /// field, with no barrier.
            /// </summary>
            public unsafe CardTrait trait
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_trait);
                    return *(CardTrait*)intPtr;
                }
                set
                {
                    *(CardTrait*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_trait)) = value;
                }
            }

            /// <summary>
            /// Reference to a Context object. The getter wraps the stored pointer, and the setter
            /// uses the write barrier because it stores an object pointer.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_context);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the context pointer into this object's field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_context))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a TuberMatch, stored and wrapped the same way as context.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_tm);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    TuberMatch result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_tm))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class under ChooseInterruptCards, runs class init, and looks up
            /// its three fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // The nested lookup depends on the outer class pointer already held in the store.
                Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr);
                ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_trait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr, "trait");
                ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr, "context");
                ChooseInterruptCards.__c__DisplayClass13_0.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr, "tm");
                ChooseInterruptCards.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr, 100681698);
                ChooseInterruptCards.__c__DisplayClass13_0.NativeMethodInfoPtr__GetCards_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr, 100681699);
            }

            /// <summary>
            /// Allocates a new native object and then runs its native constructor. Allocation comes
            /// first because the invoke needs the object as its target.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseInterruptCards.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native _GetCards_b__0 on this object with one AbilityDefinition. Being
            /// an instance method, its bool result can depend on the trait, context and tm stored
            /// here, so assign those before calling it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283573, XrefRangeEnd = 283574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetCards_b__0(AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards.__c__DisplayClass13_0.NativeMethodInfoPtr__GetCards_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native object and leaves its three fields untouched.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native nested type &lt;execute&gt;d__17, whose methods cover both
        /// generic and non-generic enumeration of Canis actions. Each interface member is wrapped
        /// under its explicit name.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseInterruptCards+<execute>d__17")]
        public sealed class _execute_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on this object without virtual
            /// lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283574, XrefRangeEnd = 283579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Raw int field access at the runtime offset. A write changes what this object's
            /// native methods observe on their next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Advances the native enumeration. By the IEnumerator contract, true means Current now
            /// holds a new action and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283579, XrefRangeEnd = 283892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps the native method of this name, which takes no arguments and returns nothing;
            /// any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283892, XrefRangeEnd = 283895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Generic Current, fetched by invoking the native getter. A null action pointer comes
            /// back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset; whatever the native code does, including throwing,
            /// surfaces here through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283895, XrefRangeEnd = 283900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current, wrapped as Il2CppSystem.Object rather than as an action, so
            /// callers cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator, returning a native IEnumerator of actions wrapped through the
            /// pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283900, XrefRangeEnd = 283902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, following the same pattern with
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Direct access to the &lt;&gt;2__current field. Unlike the Current getters above,
            /// this reads memory without calling native code.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Canis.actions.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field access, moved without any native call.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field of type ChooseInterruptCards. It is wrapped on read and written
            /// through the GC barrier.
            /// </summary>
            public unsafe ChooseInterruptCards __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    ChooseInterruptCards result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChooseInterruptCards>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field holding a List&lt;AbilityDefinition&gt;. Reads wrap the stored native list;
            /// writes replace the pointer through the barrier and do not copy the list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AbilityDefinition> _availableAbilities_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr__availableAbilities_5__2);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppSystem.Collections.Generic.List<AbilityDefinition> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityDefinition>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr__availableAbilities_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field holding a native IEnumerator of actions, accessed like the other reference
            /// fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___7__wrap2);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___7__wrap2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These field handles are declared after the accessors that use them. The static
            /// constructor assigns all of them before any member runs, so the declaration order has
            /// no effect.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__availableAbilities_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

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
            /// Resolves the nested class, runs class init, then looks up six fields by name and
            /// nine methods by token.
            /// </summary>
            static _execute_d__17()
            {
                // The nested name "<execute>d__17" must match the native type exactly for the
                // lookup under the outer class to succeed.
                Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseInterruptCards>.NativeClassPtr, "<execute>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr);
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<>1__state");
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<>2__current");
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<>l__initialThreadId");
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<>4__this");
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr__availableAbilities_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<availableAbilities>5__2");
                ChooseInterruptCards._execute_d__17.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, "<>7__wrap2");
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681700);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681701);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681702);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681703);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681704);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681705);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681706);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681707);
                ChooseInterruptCards._execute_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseInterruptCards._execute_d__17>.NativeClassPtr, 100681708);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without allocating one or running its
            /// int-taking native constructor.
            /// </summary>
            public _execute_d__17(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
