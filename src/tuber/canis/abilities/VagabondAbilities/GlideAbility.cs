/*
 * Gives managed code access to the IL2CPP runtime class GlideAbility in ixvevan.dll. Every
 * constructor, method and property forwards to the native object or a native static field through
 * runtime invoke and field calls, so no ability logic runs in this code. Static constructors
 * resolve class, field and method handles once. Each call then packs its arguments into a stack
 * array of native pointers, invokes, rethrows any native exception and wraps a non-zero result
 * through Il2CppObjectPool. Four nested types mirror native helper objects: a holder of a shared
 * instance and two delegate slots, an object pairing a player with a board-node predicate, and two
 * sequence-and-enumerator objects whose fields mirror the parameters of Action and Undo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.data;
using Canis.entities;
using Canis.gameLogs;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection;
using Networking.selection.targetinformation;
using ixvevan.data;
using ixvevan.entities;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.gameLogs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.VagabondAbilities
{
    /// <summary>
    /// Each instance stands for one native object, reached through the pointer its base holds.
    /// Every handle below is static and shared by all instances, so changing a resolved name or
    /// token changes the behaviour of every call that uses it.
    /// </summary>
    public class GlideAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every handle the members read is set by
        /// then. The class lookup by assembly, namespace and name has to come first, because each
        /// field and method lookup below takes that class pointer. il2cpp_runtime_class_init runs
        /// the native class initializer, so native static fields such as ABILITY_NAME hold their
        /// initial values before the first read.
        /// </summary>
        static GlideAbility()
        {
            Il2CppClassPointerStore<GlideAbility>.NativeClassPtr = (IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.VagabondAbilities", "GlideAbility"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr);
            // Fields are looked up in the resolved class by their native name; the two found here
            // back the static properties ABILITY_NAME and AbilityID.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "AbilityID");
            // Methods are looked up by numeric token rather than by name. Each handle field's name
            // spells out the native member name, visibility, modifiers, return type and parameter
            // types, which keeps the two constructor overloads on separate handles.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683456);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683457);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683458);
            NativeMethodInfoPtr_TargetClearings_Private_IEnumerable_1_TuberBoardNode_VagabondPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683459);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683460);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683461);
            NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683462);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683463);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, 100683464);
        }
        
        /// <summary>
        /// Creates a new native GlideAbility for a match. The chained this(IntPtr) call first
        /// allocates an uninitialised native object with il2cpp_object_new. The body then runs the
        /// native one-argument constructor on it, so the wrapper already owns a valid pointer to
        /// pass as the invoke target.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305992, RefRangeEnd = 305993, XrefRangeStart = 305989, XrefRangeEnd = 305992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlideAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr))
        {
            // Receives the native exception object if the constructor throws; it stays zero when
            // the call succeeds.
            IntPtr exc = default(IntPtr);
            // One pointer slot per argument. A stack array is enough because the invoke is
            // synchronous and finishes before this frame returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null match becomes a zero pointer and is passed on unchecked; what happens then is
            // decided by the native constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The stored constructor handle is invoked directly with no per-object lookup, since
            // the constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception and throws it. With a zero exc it
            // returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a native GlideAbility from a serialized entity, a match and a parent entity. The
        /// slots are passed by position, so their order must match the native constructor's
        /// parameter order. Allocation happens in the chained this(IntPtr) call, exactly as in the
        /// one-argument constructor.
        /// </summary>
        [CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlideAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Three slots are filled in the order se, m, parent. Swapping two of them would hand
            // the native constructor objects of the wrong types, and no managed type check happens
            // on this path.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // A null parent, like any null argument here, goes through as a zero pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Native exceptions surface here, after the native object was already allocated by the
            // chained constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the ability id reported by the native object. The method is resolved with
        /// il2cpp_object_get_virtual_method on the actual native instance. If that instance is of a
        /// native subtype that overrides GetAbilityID, the override runs rather than the base
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305993, XrefRangeEnd = 305997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe AbilityID GetAbilityID()
        {
            // Converts this wrapper to its native pointer and discards the result; the same
            // conversion supplies the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is how a call with no parameters is made.
            IntPtr* args = null;
            // The virtual lookup and the invoke happen in one expression. The lookup result is
            // used only for this call and is not cached, so every call repeats it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            AbilityID result;
            // A zero pointer means the native method returned null. Null is then returned without
            // touching the object pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the native pointer as an AbilityID, giving the caller
                // a managed object for the same native instance.
                result = Il2CppObjectPool.Get<AbilityID>(value);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object for a sequence of board nodes for the given vagabond player and
        /// returns it as a native IEnumerable. The handle is invoked directly with no virtual
        /// lookup, matching the Private tag in its handle name. The result is a native object, so
        /// each element is fetched from the runtime as the caller enumerates it.
        /// </summary>
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 306013, RefRangeEnd = 306015, XrefRangeStart = 305997, XrefRangeEnd = 306013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> TargetClearings(tuber.canis.entities.PlayableClasses.VagabondPlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null player is passed as a zero pointer and is not checked here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetClearings_Private_IEnumerable_1_TuberBoardNode_VagabondPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception thrown while the sequence is being built surfaces here. One
            // thrown later, during enumeration, surfaces from the enumerator instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> result;
            // Null only when the native method returned null; an empty sequence still comes back
            // as a non-null object.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as the Il2CppSystem generic interface, so it is
                // enumerated through Il2CppSystem types rather than System.Collections.Generic.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native sequence of TargetInformation for a match and context. The method is
        /// looked up virtually on the native instance, so a native override applies. Nothing is
        /// enumerated here; any work the sequence does happens as the caller walks it.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306015, XrefRangeEnd = 306025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments go in declaration order: match in slot 0, then context in slot 1.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // native class before the invoke, just as in GetAbilityID.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> result;
            if (intPtr == (IntPtr)0)
            {
                // A null result is passed back unchanged; callers must tell it apart from an empty
                // sequence.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the CostAction the native object reports for a match and context. It uses the
        /// same virtual lookup as Targets, Action and Evaluate, so all four follow the overrides of
        /// the same native object type.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306025, XrefRangeEnd = 306058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CostAction Cost(Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Same slot order as Targets: match first, then context.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            CostAction result;
            if (intPtr == (IntPtr)0)
            {
                // Null when the native method returned null. A caller that applies the cost has to
                // handle that case.
                result = null;
            }
            else
            {
                // The pooled wrapper refers to the same native CostAction; it is not a copy.
                result = Il2CppObjectPool.Get<CostAction>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native sequence of actions for a match and context, looked up virtually on
        /// the native instance. The wrapper does not enumerate the result. Whatever the native
        /// sequence does happens only when the caller enumerates it, and stops wherever the caller
        /// stops.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306058, XrefRangeEnd = 306066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual resolution: a native subclass's Action replaces this one for objects of that
            // subclass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (intPtr == (IntPtr)0)
            {
                // Null here means the native method itself returned null, not that the sequence is
                // empty.
                result = null;
            }
            else
            {
                // The wrapper is typed as Il2CppSystem IEnumerable of Canis.actions.Action.
                // Elements are native Action objects wrapped as they are read.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native actions for an undo step, given the undo node, the match and the
        /// context. Although declared virtual in managed code, this body invokes the stored handle
        /// directly with no per-object lookup. That sets it apart from Targets, Cost, Action and
        /// Evaluate.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306066, XrefRangeEnd = 306073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three slots in the order node, match, context, matching the native parameter list.
            IntPtr* args = stackalloc IntPtr[3];
            // A null node is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Called through the stored handle, so the native method that runs is the one found at
            // static-constructor time for this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (intPtr == (IntPtr)0)
            {
                // A null result is returned as null, the same convention as every other
                // reference-returning member here.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native AIChoice for this ability given an AIChoiceContext, through a virtual
        /// lookup on the native instance. A null return from native code comes back as null, so a
        /// caller choosing between abilities has to handle it.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306073, XrefRangeEnd = 306119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The only argument is the AI context; a null context is passed through as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Canis.entities.ai.AIChoice result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native AIChoice so the caller can read it through its own wrapper
                // type.
                result = Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(value);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other two
        /// constructors chain into it with a freshly allocated object before invoking the native
        /// constructor.
        /// </summary>
        public GlideAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a static string field of the native class, shared by every instance and
        /// by native code. Each read builds a new managed string from the native one. Each write
        /// creates a new native string from the value and stores its pointer in the field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, which is copied into intPtr
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                // Converts the native string to a managed string; changing the result has no
                // effect on the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The converted pointer is stored straight into the static field, so native code
                // sees the new value from its next read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes a static AbilityID field shared by the whole class. GetAbilityID
        /// reaches a native method instead of reading this field, so the two agree only if that
        /// native method returns this same value.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer into intPtr; a zero pointer means the field holds
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                IntPtr value = intPtr;
                AbilityID result;
                if (intPtr == (IntPtr)0)
                {
                    // Null is returned without consulting the object pool.
                    result = null;
                }
                else
                {
                    // Wraps the pointer stored in the field; reading twice wraps the same native
                    // object each time.
                    result = Il2CppObjectPool.Get<AbilityID>(value);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by the static constructor. They are readonly, so they stay fixed
        /// for the rest of the process once set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles, one for each native member wrapped above, each resolved by token in the
        /// static constructor. The two constructor handles differ only in their parameter list,
        /// which their names record.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        /// <summary>
        /// Used without a virtual lookup, by TargetClearings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TargetClearings_Private_IEnumerable_1_TuberBoardNode_VagabondPlayer_0;

        /// <summary>
        /// The handles for Targets, Cost, Action, Evaluate and GetAbilityID are base handles, which
        /// each call turns into the override of the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        /// <summary>
        /// Used directly by Undo, with no per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Mirrors a native nested class that has one shared instance in __9 and two static
        /// delegate slots, Func&lt;Entity, bool&gt; and Func&lt;Entity, int&gt;, next to two
        /// instance methods with matching signatures. Because the slot and method types line up, a
        /// delegate over __9 and one of the methods fits the corresponding slot. Reads and writes
        /// go straight to the native statics, so managed and native code share the stored values.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.VagabondAbilities.GlideAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the nested type under GlideAbility's class pointer, so it depends on the
            /// outer class having been resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "<>c"));
                // Runs the nested class's native initializer, so __9 and the two slots hold their
                // native initial values before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The shared instance and both delegate slots are static fields, looked up by
                // their native names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
                // The constructor and both instance methods are looked up by token within the
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683467);
                NativeMethodInfoPtr__Undo_b__9_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683468);
                NativeMethodInfoPtr__Undo_b__9_1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683469);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor. It
            /// passes null as the argument array because there are no arguments.
            /// </summary>
            [CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception from the constructor is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method that maps an Entity to a bool, directly by
            /// handle. The result comes back boxed.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305614, XrefRangeEnd = 305615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Undo_b__9_0(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // A null entity goes through as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__9_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the boxed payload, and reading it as a
                // bool yields the native method's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native instance method that maps an Entity to an int, directly by
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305615, XrefRangeEnd = 305616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _Undo_b__9_1(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__9_1_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its four-byte int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance, stored in a native static field. Reads return null while that
            /// field is zero. A write replaces the instance for native code as well.
            /// </summary>
            public static unsafe GlideAbility.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    GlideAbility.__c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native instance; repeated reads wrap the same native object.
                        result = Il2CppObjectPool.Get<GlideAbility.__c>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;Entity, bool&gt;. A read returns null while the slot is
            /// zero, and a write replaces the delegate for every reader, native or managed.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored native delegate as an Il2CppSystem.Func, not a
                        // System.Func.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;Entity, int&gt;, read and written the same way as the bool
            /// slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, int> __9__9_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, int> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles resolved once by the nested static constructor and shared by every instance
            /// of the nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Undo_b__9_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Undo_b__9_1_Internal_Int32_Entity_0;
        }

        /// <summary>
        /// Mirrors a native nested object that carries one VagabondPlayer in its player field, next
        /// to an instance method that tests a TuberBoardNode and returns a bool. The predicate runs
        /// against this instance, so the player stored in the field when it is called is part of
        /// the object the native method receives.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.VagabondAbilities.GlideAbility+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved under GlideAbility's class pointer, then initialised before its field and
            /// method handles are looked up.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "<>c__DisplayClass5_0"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // The only field is player, found by its native name.
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683470);
                NativeMethodInfoPtr__TargetClearings_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683471);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. The
            /// player field is left for the caller to set through the property.
            /// </summary>
            [CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one board node to the native predicate on this instance and returns the
            /// unboxed bool. A null node is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305616, XrefRangeEnd = 305617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TargetClearings_b__0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TargetClearings_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload out of the boxed native result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance, keeping whatever player it already holds.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the player field of this particular instance, unlike the static
            /// fields of the outer class.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.VagabondPlayer player
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_field_get_value overwrites intPtr, which held the object pointer,
                    // with the field's contents. From here on, intPtr is the player pointer.
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr_player, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    tuber.canis.entities.PlayableClasses.VagabondPlayer result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.VagabondPlayer>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores at the object's address plus the field's offset through
                    // il2cpp_gc_wbarrier_set_field, so the garbage collector registers the new
                    // reference; a plain memory write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the player field and the two methods, fixed once resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TargetClearings_b__0_Internal_Boolean_TuberBoardNode_0;
        }

        /// <summary>
        /// Mirrors a native object that serves both as a sequence and as an enumerator of actions.
        /// Its fields are an integer state, a current action, an initial thread id, the owning
        /// GlideAbility, two slots each for context and match, and fields for a player, a
        /// destination id and node, an origin node, move info, a game log, an undo node and an
        /// inner action enumerator. MoveNext advances it on the native side and reports whether an
        /// element is available, which the Current getters then read. Dispose and __m__Finally1 are
        /// further native entry points on the same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.VagabondAbilities.GlideAbility+<Action>d__8")]
        public sealed class _Action_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves sixteen field handles by name and nine method handles by token, all under
            /// the nested type found beneath GlideAbility.
            /// </summary>
            static _Action_d__8()
            {
                Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "<Action>d__8"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr);
                // Names with angle brackets are the native names as they stand; they are not valid
                // C# identifiers, so the properties below use underscores in their place.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>3__match");
                // The fields from here to <>7__wrap8 hold values typed as a player, ids, board
                // nodes, move info, a game log, an undo node and an enumerator, each reachable
                // through its property below.
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__destinationID_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<destinationID>5__3");
                NativeFieldInfoPtr__destination_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<destination>5__4");
                NativeFieldInfoPtr__origin_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<origin>5__5");
                NativeFieldInfoPtr__mi_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<mi>5__6");
                NativeFieldInfoPtr__gameLog_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<gameLog>5__7");
                NativeFieldInfoPtr__moveUndo_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<moveUndo>5__8");
                NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>7__wrap8");
                // A constructor taking an int is resolved here, but no constructor below invokes
                // it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683472);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683473);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683474);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683475);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683476);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683477);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683478);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683479);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100683480);
            }
            
            /// <summary>
            /// Runs the native Dispose on this object with no arguments. A native exception thrown
            /// during it is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305617, XrefRangeEnd = 305620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns the unboxed bool. True means a current
            /// action is ready to read through the Current getters; false means the sequence has
            /// ended.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305620, XrefRangeEnd = 305810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a boxed bool, read through the pointer il2cpp_object_unbox
                // returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native private method of this name with no arguments and no return
            /// value.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305810, XrefRangeEnd = 305813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed current element, fetched by calling the native getter each time rather than
            /// reading __2__current directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                    }
                    // Null when the native getter returns null, for example before the first
                    // successful MoveNext if the native field is still empty.
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; whatever it does, including throwing,
            /// comes from the native side.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305813, XrefRangeEnd = 305818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current element typed as Il2CppSystem.Object, fetched through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an IEnumerator of actions from the native GetEnumerator. Whether that is
            /// this same object or a new one is up to the native method; the wrapper handles
            /// either.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305818, XrefRangeEnd = 305828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as an Il2CppSystem generic enumerator, ready for MoveNext
                    // and Current calls.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, returning Il2CppSystem.Collections.IEnumerator from its
            /// own native method.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running a native constructor.
            /// </summary>
            public _Action_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field. The getter reads four bytes straight from the object's address plus the
            /// field offset. The setter passes the address of value to il2cpp_field_set_value,
            /// which copies it into the field. No write barrier is needed because no reference is
            /// stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing this field changes the native object's state directly; MoveNext
                    // reads that state on its next call.
                    IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___1__state, (void*)(&value));
                }
            }

            /// <summary>
            /// The current action as a raw field, read and written without going through the native
            /// getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's pointer replaces the object pointer in intPtr before the null
                    // check.
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___2__current, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, at the object address plus the
                    // field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field holding a thread id, read and written by offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___l__initialThreadId, (void*)(&value));
                }
            }

            /// <summary>
            /// The GlideAbility this object refers to, stored as a reference field.
            /// </summary>
            public unsafe GlideAbility __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___4__this, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    GlideAbility result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the owning ability; it refers to the same native object as the
                        // GlideAbility wrapper the caller may already hold.
                        result = Il2CppObjectPool.Get<GlideAbility>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The context slot that is read and written under the plain name context.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr_context, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Soldedex.context.Context result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Soldedex.context.Context>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second context slot, separate from context; each property touches only its own
            /// field.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___3__context, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Soldedex.context.Context result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Soldedex.context.Context>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The match slot under the plain name match.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr_match, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second match slot, separate from match.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___3__match, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as a VagabondPlayer, read and written like every other reference field
            /// here.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.VagabondPlayer _player_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__player_5__2, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    tuber.canis.entities.PlayableClasses.VagabondPlayer result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.VagabondPlayer>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as an EntityID; null reads back when the field is zero.
            /// </summary>
            public unsafe Canis.utils.ids.EntityID _destinationID_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__destinationID_5__3, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.utils.ids.EntityID result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationID_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node field under the name destination.
            /// </summary>
            public unsafe TuberBoardNode _destination_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__destination_5__4, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    TuberBoardNode result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node field under the name origin; it is independent of the destination field.
            /// </summary>
            public unsafe TuberBoardNode _origin_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__origin_5__5, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    TuberBoardNode result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as ixvevan.data.MoveInfo.
            /// </summary>
            public unsafe ixvevan.data.MoveInfo _mi_5__6
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__mi_5__6, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    ixvevan.data.MoveInfo result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ixvevan.data.MoveInfo>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mi_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as the TuberGameLog wrapper type.
            /// </summary>
            public unsafe tuber.canis.gameLogs.TuberGameLog _gameLog_5__7
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__gameLog_5__7, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    tuber.canis.gameLogs.TuberGameLog result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as UndoNode of TuberMatch, the same node type that Undo receives.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _moveUndo_5__8
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__moveUndo_5__8, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.entities.UndoNode<TuberMatch> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveUndo_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as an inner enumerator of actions, held on this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap8
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___7__wrap8, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the enumerator reference through the write barrier, like every
                    // reference field of this type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, one for each property above, resolved once in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__destinationID_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__destination_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__origin_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__mi_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__gameLog_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__moveUndo_5__8;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, __m__Finally1, both Current
            /// getters, Reset and both GetEnumerator methods.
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
        }

        /// <summary>
        /// Mirrors a native object that serves both as a sequence and as an enumerator of actions.
        /// Its fields are an integer state, a current action, an initial thread id, two slots for
        /// an undo node, the owning GlideAbility, and fields for final move info, source and
        /// destination nodes and move info. It has no match or context fields, although Undo takes
        /// both. MoveNext, the Current getters and Reset forward to the native enumerator in the
        /// same way as in the other enumerator type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.VagabondAbilities.GlideAbility+<Undo>d__9")]
        public sealed class _Undo_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves ten field handles by name and eight method handles by token. This type has
            /// no __m__Finally1 handle.
            /// </summary>
            static _Undo_d__9()
            {
                Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlideAbility>.NativeClassPtr, "<Undo>d__9"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<>l__initialThreadId");
                // Two node slots are looked up: node and <>3__node, each with its own property.
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__finalMoveInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<finalMoveInfo>5__2");
                NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<source>5__3");
                NativeFieldInfoPtr__dest_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<dest>5__4");
                NativeFieldInfoPtr__mi_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, "<mi>5__5");
                // A constructor taking an int is resolved, but no constructor below invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683481);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683482);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683483);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683484);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683485);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683486);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683487);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__9>.NativeClassPtr, 100683488);
            }
            
            /// <summary>
            /// Runs the native Dispose on this object; no arguments and no return value.
            /// </summary>
            [CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current action is available,
            /// read from the unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305828, XrefRangeEnd = 305975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool result through the pointer il2cpp_object_unbox returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element, fetched through the native getter on each call.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                    }
                    // Null when the native getter returns null; otherwise a pooled wrapper for the
                    // native action.
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset; its effect and any exception come from the native method.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305975, XrefRangeEnd = 305980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current element as Il2CppSystem.Object, through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an IEnumerator of actions from the native GetEnumerator, wrapped whether or
            /// not it is this same object.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305980, XrefRangeEnd = 305989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, returning Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running a native constructor.
            /// </summary>
            public _Undo_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read by direct offset and written through il2cpp_field_set_value. Changing
            /// it alters what the native MoveNext does on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___1__state, (void*)(&value));
                }
            }

            /// <summary>
            /// Raw current-action field; the Current getters above call native getters instead of
            /// reading it.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___2__current, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field holding a thread id, handled the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___l__initialThreadId, (void*)(&value));
                }
            }

            /// <summary>
            /// The undo node slot under the plain name node.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr_node, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.entities.UndoNode<TuberMatch> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second undo node slot, separate from node.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___3__node, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Canis.entities.UndoNode<TuberMatch> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning GlideAbility, stored as a reference field.
            /// </summary>
            public unsafe GlideAbility __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr___4__this, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    GlideAbility result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GlideAbility>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as MoveInfo under the name finalMoveInfo, distinct from the mi field
            /// below.
            /// </summary>
            public unsafe ixvevan.data.MoveInfo _finalMoveInfo_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__finalMoveInfo_5__2, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    ixvevan.data.MoveInfo result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ixvevan.data.MoveInfo>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalMoveInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node field under the name source.
            /// </summary>
            public unsafe TuberBoardNode _source_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__source_5__3, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    TuberBoardNode result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node field under the name dest.
            /// </summary>
            public unsafe TuberBoardNode _dest_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__dest_5__4, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    TuberBoardNode result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second MoveInfo field, named mi; reads and writes never touch finalMoveInfo.
            /// </summary>
            public unsafe ixvevan.data.MoveInfo _mi_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_field_get_value(intPtr, NativeFieldInfoPtr__mi_5__5, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    ixvevan.data.MoveInfo result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ixvevan.data.MoveInfo>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mi_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the properties above, resolved once in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__finalMoveInfo_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__source_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__dest_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__mi_5__5;

            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, both Current getters, Reset
            /// and both GetEnumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
