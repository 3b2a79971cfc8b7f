/*
 * Makes the native IL2CPP class LostCitySetup, a subclass of SimpleLandmarkSetup, usable from
 * managed code. Each member forwards to the native implementation through method and field handles
 * that the static constructors resolve once. Constructors first allocate the native object and
 * then run a native constructor on it. Overridden members look up the object's actual override
 * before invoking, so a further native subclass still runs its own code. Each call rethrows any
 * native exception, then unboxes value results or wraps object results, giving null for a zero
 * pointer. Three nested wrappers cover native helper classes, one of which is an enumerable of
 * Action.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis;
using ixvevan.data;
using tuber.canis.entities;
using Action = Canis.actions.Action;
namespace ixvevan.actions.LandmarkActions.LostCityActions;
public class LostCitySetup : SimpleLandmarkSetup
{
    /// <summary>
    /// Runs once, before the class is first used. It finds the native class in ixvevan.dll by
    /// assembly, namespace and class name, then resolves the method handles that the wrappers below
    /// pass to the runtime. The three strings must match the native metadata exactly for any of
    /// these lookups to find anything.
    /// </summary>
    static LostCitySetup()
    {
        Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.LostCityActions", "LostCitySetup");
        // Native static initialization runs here before any native method of the class is invoked,
        // so no wrapper below has to trigger it on its own.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr);
        // Method handles are looked up by metadata token, so each number is tied to one exact
        // build of ixvevan.dll. If the native assembly changes, these tokens must be
        // regenerated or the calls will reach the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, 100664954);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained this(...) call allocates the raw native
    /// object and binds this wrapper to it before the body runs. That binding is what lets the body
    /// pass this as the invocation target of the native one-argument constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43038, RefRangeEnd = 43039, XrefRangeStart = 43038, XrefRangeEnd = 43039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LostCitySetup(TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr))
	{
		// There is one pointer slot per native parameter. Stack memory is enough because the
		// runtime reads the slots only during the invoke call below.
		nint* args = stackalloc nint[1];
		// Reference-type arguments are passed as their native object pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
		nint exception;
		// Constructors are invoked straight from their handle, with no virtual lookup, because
		// this exact class's constructor has to run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed throw here. A constructor that failed on
		// the native side therefore never returns a wrapper to its caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds an instance from an optional SimpleLandmarkSetupSubstates value, an array of EntityID
	/// and the match. It uses the same allocate, bind and construct order as the one-argument
	/// constructor, but invokes the three-parameter native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostCitySetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppReferenceArray<EntityID> pieceIDs, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr))
	{
		nint* args = stackalloc nint[3];
		// On the native side Nullable is a value type, so the runtime expects a pointer to its
		// data rather than to a boxed object. Unboxing the wrapper's native object yields that
		// data address.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentState));
		// The EntityID array is a reference type and is passed as its array object pointer, like
		// tm below.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(pieceIDs);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(tm);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the Landmarks enum value that the native object reports for itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe override Landmarks GetLandmarkType()
	{
		// The result of this call is discarded; the invoke below converts this again for both of
		// its uses.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// If the native object is a further subclass, its override runs. Invoking the stored
		// handle directly would always run LostCitySetup's own body instead.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read out of the
		// box's data. This read is only reached when no exception was raised on the line above.
		return *(Landmarks*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches the prompt text with the same virtual dispatch as GetLandmarkType, but the native
	/// method returns a string object rather than a boxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43214, XrefRangeEnd = 43230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string's characters are turned into a managed string, so later changes on
		// either side do not affect the other.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Another virtual string getter with the same flow as GetPrompt. Callers get a managed string,
	/// not the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43230, XrefRangeEnd = 43232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetGameLogKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// IEnumerable and Action here are the Il2CppSystem.Collections.Generic interface and
	/// Canis.actions.Action (both from the using directives), not System.Collections.Generic.
	/// Enumerate the result through those Il2CppSystem interfaces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43232, XrefRangeEnd = 43238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<Action> OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerable<Action> result;
		// A zero pointer means the native override returned null, so null is passed on rather than
		// wrapping nothing.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for the existing native object rather than a
			// copy. Anything done through the wrapper acts on that native object.
			result = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Takes a Canis.Match, not a TuberMatch, and returns the native
	/// SerializedTuberStateMachineAction over SimpleLandmarkSetupSubstates. Dispatch is virtual,
	/// like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43238, XrefRangeEnd = 43267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> MakeSerializedStateMachineAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The match goes into the single argument slot as its object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> result;
		// As in OnCompleted, a native null becomes null here instead of being wrapped.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both allocating
	/// constructors above chain through this one after il2cpp_object_new.
	/// </summary>
	public LostCitySetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these method handles is filled in once by the static constructor and only read
	/// afterwards. Every instance member passes one of them to il2cpp_runtime_invoke or to the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0;

    /// <summary>
    /// Wraps the native nested class found by the name "&lt;&gt;c" under LostCitySetup. It carries
    /// three static fields: one of its own type, one Func&lt;Entity, bool&gt; and one
    /// Func&lt;Entity, EntityID&gt;. It also has two instance methods whose signatures match those
    /// two delegate types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ixvevan.actions.LandmarkActions.LostCityActions.LostCitySetup+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields have no object base to offset from, so reads and writes go through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value with the field handle.
        /// </summary>
        public unsafe static LostCitySetup.__c __9
        {
            get
            {
                nint intPtr;
                // The runtime copies the field's raw object pointer into the local. A zero there
                // means the static field is unset and is reported as null.
                IL2CPP.il2cpp_field_static_get_value(LostCitySetup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                LostCitySetup.__c result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LostCitySetup.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter stores value's native pointer, so the native static field then refers
                // to the same native object that the wrapper does.
                IL2CPP.il2cpp_field_static_set_value(LostCitySetup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func&lt;Entity, bool&gt; field, read and written the same way as __9. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Entity, bool> __9__6_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(LostCitySetup.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LostCitySetup.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func&lt;Entity, EntityID&gt; field with the same access pattern. Its parameter
        /// and result types match _MakeSerializedStateMachineAction_b__7_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__7_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(LostCitySetup.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                nint intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, EntityID> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LostCitySetup.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c object and runs its parameterless native constructor, in the same
        /// allocate, bind and construct order as LostCitySetup's constructors.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native instance method that takes an Entity and returns bool. It goes
        /// straight through its handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43113, XrefRangeEnd = 43120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnCompleted_b__6_0(Entity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is read from the box's data once the exception check
            // has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The same direct invoke as above, but the result is an EntityID object: zero yields null,
        /// otherwise the native EntityID is wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _MakeSerializedStateMachineAction_b__7_0(Entity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup.__c.NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            EntityID result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native __c object without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles here are looked up by their native names in the static constructor, while
        /// method handles use tokens. The field lookups therefore depend on the native field names
        /// staying as written there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0;

        /// <summary>
        /// The nested class is found through LostCitySetup's class pointer, so that pointer must
        /// already be resolved when this runs. Native class initialization then comes before the
        /// field lookups by name and the method lookups by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr);
            LostCitySetup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, "<>9");
            LostCitySetup.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, "<>9__6_0");
            LostCitySetup.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, "<>9__7_0");
            LostCitySetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, 100664956);
            LostCitySetup.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, 100664957);
            LostCitySetup.__c.NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__7_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup.__c>.NativeClassPtr, 100664958);
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass3_0": an object with one instance bool
    /// field, ignoreAdjacency, and one instance method that takes a TuberBoardNode and returns
    /// bool.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.LandmarkActions.LostCityActions.LostCitySetup+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public unsafe bool ignoreAdjacency
        {
            get
            {
                // Instance fields are accessed in place. The runtime supplies the field's byte
                // offset inside the native object, and the bool is read at the object pointer plus
                // that offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency));
            }
            // A plain bool store needs no GC write barrier, unlike the reference-field setters of
            // the enumerator class below.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, in the same
        /// order as the other constructors in this file. ignoreAdjacency can be set afterwards
        /// through the property.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native TuberBoardNode-to-bool method on this object through its handle, with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43120, XrefRangeEnd = 43122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetValidPlacements_b__0(TuberBoardNode c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object of this class without constructing it.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_ignoreAdjacency;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Same order as __c's static constructor: resolve the nested class through the parent
        /// class, initialize it, then look up the field by name and the methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr);
            LostCitySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr, "ignoreAdjacency");
			LostCitySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr, 100664959);
			LostCitySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup.__c__DisplayClass3_0>.NativeClassPtr, 100664960);
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;OnCompleted&gt;d__6". It implements the generic and
    /// non-generic IEnumerable and IEnumerator over Action, plus IDisposable. Its state is exposed
    /// as raw field properties, and its interface members forward to native methods. Only the
    /// pointer constructor is exposed, so managed code can only wrap an existing native instance.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.LandmarkActions.LostCityActions.LostCitySetup+<OnCompleted>d__6")]
    public sealed class _OnCompleted_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Int fields, like bools, are read and written directly at object pointer plus field
        /// offset, with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Action __2__current
        {
            get
            {
                // Reference fields are read as a raw pointer at their offset. A zero pointer gives
                // null, anything else is wrapped.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___2__current));
                Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer write could leave
                // the collector unaware that the field holds the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Holds a LostCitySetup. Reading it wraps that native object; writing it stores the
        /// object's pointer through a write barrier.
        /// </summary>
        public unsafe LostCitySetup __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___4__this));
                LostCitySetup result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LostCitySetup>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An UndoNode&lt;TuberMatch&gt; reference field, with the same read-wrap and barrier-write
        /// pattern as the fields above.
        /// </summary>
        public unsafe UndoNode<TuberMatch> _undoNode_5__2
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__undoNode_5__2));
                UndoNode<TuberMatch> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__undoNode_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Entity reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe Entity _landmarkEntity_5__3
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__landmarkEntity_5__3));
                Entity result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__landmarkEntity_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An IEnumerator&lt;Action&gt; reference field. The wrapper acts on the same native
        /// enumerator that the field points to.
        /// </summary>
        public unsafe IEnumerator<Action> __7__wrap3
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3));
                IEnumerator<Action> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds a List&lt;TuberPlayerEntity&gt;.Enumerator struct inline rather than a
        /// pointer. The getter boxes a copy of the field's bytes into a new native object and wraps
        /// that copy. Calling MoveNext on the result therefore changes only the copy, and with no
        /// setter the field cannot be written from here.
        /// </summary>
        public unsafe List<TuberPlayerEntity>.Enumerator __7__wrap4
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap4));
                return new List<TuberPlayerEntity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<TuberPlayerEntity>.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Reads the current item by invoking the native generic Current getter rather than reading
        /// __2__current directly, so any logic in the native getter applies.
        /// </summary>
        public unsafe Action CurrentAction
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The non-generic Current, returned as Il2CppSystem.Object. It follows the same invoke,
        /// check and wrap steps as CurrentAction.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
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
        /// Forwards IDisposable.Dispose to the native implementation, invoked straight from its
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and unboxes its bool result. An exception
        /// thrown inside the native step reaches the caller here as a managed exception, before any
        /// result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43122, XrefRangeEnd = 43182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes this private native void method through its handle, with no arguments. A native
        /// exception is rethrown as with every other call here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43182, XrefRangeEnd = 43185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as __m__Finally1, using its own separate method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43185, XrefRangeEnd = 43188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object. Its effect is entirely decided on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43188, XrefRangeEnd = 43193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native IEnumerator&lt;Action&gt; for this object as a wrapper, or null when
        /// native returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43193, XrefRangeEnd = 43195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            IEnumerator<Action> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The non-generic form of GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator
        /// wrapper, or null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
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
        /// Wraps an existing native instance, for example a pointer obtained from a native call.
        /// </summary>
        public _OnCompleted_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved by name and method handles resolved by token, all set once in the
        /// static constructor below and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__landmarkEntity_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this nested class through LostCitySetup's class pointer and initializes it. It
        /// then looks up all eight fields by their native names and the method handles by token, in
        /// the order the properties and methods above rely on.
        /// </summary>
        static _OnCompleted_d__6()
        {
            Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostCitySetup>.NativeClassPtr, "<OnCompleted>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr);
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>1__state");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>2__current");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>l__initialThreadId");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>4__this");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__undoNode_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<undoNode>5__2");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr__landmarkEntity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<landmarkEntity>5__3");
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap3");
            // This field handle only ever serves as an offset source for boxing the inline
            // enumerator struct in __7__wrap4.
            LostCitySetup._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap4");
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664961);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664962);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664963);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664964);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664965);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664966);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664967);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664968);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664969);
            LostCitySetup._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostCitySetup._OnCompleted_d__6>.NativeClassPtr, 100664970);
        }
    }
}
