/*
 * Wraps a native runtime class so managed code can build, run, serialize and restore an evening
 * action tied to a WoodlandAlliancePlayer and a Match. The static constructor looks up the native
 * class, its fields and its methods once. Every constructor, method and property then forwards to
 * the runtime through those cached handles: it packs arguments into a stack array, rethrows any
 * native exception, and turns returned pointers into pooled wrappers or null. Two nested wrappers
 * expose native helper types. One holds a shared instance and three cached delegates over
 * AbilityDefinition. The other holds the state fields and enumerator methods of the type named
 * <execute>d__3.
 */
using Action = Canis.actions.Action;
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.WoodlandAllianceActions;

/// <summary>
/// State such as player and notPassed lives in the native object and is reached through the field
/// handles below. The managed instance passes its native pointer to the base and reads that state
/// through it.
/// </summary>
public class WoodlandAllianceEveningAction : Action
{
	/// <summary>
	/// Handle for the native player field; the field's offset is asked of the runtime on each
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	/// <summary>
	/// Handle for the native notPassed flag, a bool read and written in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_notPassed;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor, and each
	/// wrapper method passes exactly one of them to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0;

	/// <summary>
	/// Used with a virtual lookup, so an override on the object's actual native class runs instead
	/// of this class's body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Handle for the static Deserialize, which is invoked with no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_WoodlandAllianceEveningAction_Match_SerializedWoodlandAllianceEveningAction_0;

	static WoodlandAllianceEveningAction()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as the owner.
		Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "WoodlandAllianceEveningAction");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready when the first wrapped call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr);
		// The lookup is by native field name, so it depends on that name staying exactly as
		// written.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, "player");
		NativeFieldInfoPtr_notPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, "notPassed");
		// Methods are found by metadata token rather than by name, so overloads cannot be
		// confused; each of the six tokens maps to one handle.
		NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675798);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675799);
		NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675800);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675801);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675802);
		NativeMethodInfoPtr_Deserialize_Public_Static_WoodlandAllianceEveningAction_Match_SerializedWoodlandAllianceEveningAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, 100675803);
	}

	/// <summary>
	/// Creates a new native object and runs its native two-argument constructor on it. The
	/// this(...) chain first allocates an uninitialised instance of the native class and hands its
	/// pointer to the IntPtr constructor; the body then calls the native constructor on that
	/// instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 224620L, RefRangeEnd = 224624L, XrefRangeStart = 224620L, XrefRangeEnd = 224624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WoodlandAllianceEveningAction(WoodlandAlliancePlayer player, Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr))
	{
		// The argument array holds native pointers in the order the native constructor declares:
		// player first, then the match.
		IntPtr* args = stackalloc IntPtr[2];
		// Only the instance itself goes through the NotNull conversion; the arguments use the
		// plain conversion.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		// No result is read, because the native constructor fills the object's fields in place.
		// Any exception it throws is captured into exception instead of unwinding through native
		// frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a captured native exception into a managed throw, so failures in the native
		// constructor surface from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the sequence of follow-up actions produced by the native execute. The method is
	/// first looked up on the object's actual native class, so overrides there take effect. The
	/// result is a native enumerable wrapped in the runtime's generic interface type, or null when
	/// the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225658L, XrefRangeEnd = 225664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Converts this wrapper with the NotNull form before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; null is returned in that case
		// instead of wrapping a zero pointer.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
	}

	/// <summary>
	/// Asks the native object for its ability definitions. Unlike execute, no virtual lookup is
	/// done here, so the handle resolved on this class is invoked as is. A zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225664L, XrefRangeEnd = 225666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> GetAbilities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The result pointer is wrapped as the runtime's generic IEnumerable of AbilityDefinition.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>>(result);
	}

	/// <summary>
	/// Hands returningAction to the native HandleReturningAction, using the same virtual lookup as
	/// execute so a native override receives it. Nothing is returned, and native exceptions are
	/// rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225666L, XrefRangeEnd = 225677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleReturningAction(Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A single-slot argument array is enough, since the native method takes one parameter.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the serialized form of this action for the given match through the virtual native
	/// method. The wrapper is created as the base SerializedAction type, and a zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225677L, XrefRangeEnd = 225682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exception;
		// The virtual lookup is made on this object's native class, so a subclass override of the
		// serializer runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<SerializedAction>(result);
	}

	/// <summary>
	/// Rebuilds a WoodlandAllianceEveningAction for a match from its serialized form by calling the
	/// static native method. A zero result becomes null; otherwise the pointer is wrapped as this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225682L, XrefRangeEnd = 225697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WoodlandAllianceEveningAction Deserialize(Match match, SerializedWoodlandAllianceEveningAction serialized)
	{
		// Argument order matches the native signature: match first, then the serialized data.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		IntPtr exception;
		// IntPtr.Zero is passed as the instance because the native method is static, so no NotNull
		// check is made on anything here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_WoodlandAllianceEveningAction_Match_SerializedWoodlandAllianceEveningAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<WoodlandAllianceEveningAction>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two-argument
	/// constructor also reaches the base through this path after allocating.
	/// </summary>
	public WoodlandAllianceEveningAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native player field directly in the object's memory, at the offset the
	/// runtime reports for that field.
	/// </summary>
	public unsafe WoodlandAlliancePlayer player
	{
		get
		{
			// Example: if the runtime reports an offset of 16, the getter reads the pointer-sized
			// value at the object's address plus 16; a zero there means no player is set, and null
			// is returned.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WoodlandAlliancePlayer>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. A plain pointer store into the object would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool flag, accessed in place at its field offset.
	/// </summary>
	public unsafe bool notPassed
	{
		get
		{
			// A bool holds no object reference, so reads and writes are plain memory accesses and
			// need no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed)) = value;
		}
	}

	/// <summary>
	/// Exposes the nested native type named &lt;&gt;c. It has a static shared instance, three
	/// cached delegates over AbilityDefinition, and three methods that take an AbilityDefinition
	/// and return a bool, an EntityID and a PhaseButtonTypes. Its properties read and write static
	/// fields of the native class, so their values are shared by all callers in the process.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.WoodlandAllianceEveningAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles name static fields of the nested native class; the properties pass them to
		/// the runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_AbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_AbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_2_Internal_PhaseButtonTypes_AbilityDefinition_0;

		static __c()
		{
			// The nested class is found inside the outer class pointer, so it relies on that
			// pointer already being stored by the outer static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675805);
			NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675806);
			NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675807);
			NativeMethodInfoPtr__execute_b__3_2_Internal_PhaseButtonTypes_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675808);
		}

		/// <summary>
		/// Static fields do not live inside an instance, so the pointer is copied into a local
		/// through the runtime instead of being read at an offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Static stores go through the runtime's static setter rather than a write barrier
				// on an instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from AbilityDefinition to bool; it reads as null while the native field
		/// is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from AbilityDefinition to EntityID, read and written like the one above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbilityDefinition, EntityID> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, EntityID>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from AbilityDefinition to PhaseButtonTypes, read and written the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes> __9__3_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, PhaseButtonTypes>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c instance and runs its parameterless native constructor
		/// on it, passing no argument array.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes an AbilityDefinition and returns a bool computed by the native method. The runtime
		/// hands back the bool boxed as an object, so the value is read by unboxing the result
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225494L, XrefRangeEnd = 225503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__3_0(AbilityDefinition ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, and dereferencing it as
			// bool reads that value directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns an EntityID for the given ability from the native method. EntityID comes back as
		/// an object reference here, so a zero result maps to null instead of being unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityID _execute_b__3_1(AbilityDefinition ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(result);
		}

		/// <summary>
		/// Returns the PhaseButtonTypes value for the given ability; as in the bool case, the
		/// result is boxed and read in place through the unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225503L, XrefRangeEnd = 225511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhaseButtonTypes _execute_b__3_2(AbilityDefinition ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_2_Internal_PhaseButtonTypes_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PhaseButtonTypes*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the nested native type named &lt;execute&gt;d__3, along with its enumerator and
	/// enumerable methods over Action. It carries an integer state, the current Action, the thread
	/// id it was created on, a reference back to its WoodlandAllianceEveningAction, and an
	/// AbilityDefinition array. MoveNext advances it and the Current properties read what it holds.
	/// Under the IEnumerator contract, Current is meaningful only after a MoveNext that returned
	/// true.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.WoodlandAllianceEveningAction+<execute>d__3")]
	public sealed class _execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the native object, stored as a plain int at its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Reference back to the WoodlandAllianceEveningAction this native object holds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// An AbilityDefinition array held by the native object; it reads as null while unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hasAbilities_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Follows the pattern of the outer static constructor. The nested class is resolved from
		/// the outer class pointer and initialised, then its five fields and eight methods are
		/// looked up.
		/// </summary>
		static _execute_d__3()
		{
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceEveningAction>.NativeClassPtr, "<execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__hasAbilities_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<hasAbilities>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675809);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675810);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675812);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675814);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675815);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675816);
		}

		/// <summary>
		/// Plain int read and write at the field offset, with no write barrier, since no object
		/// reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current Action held by the native object; writes use the GC write barrier because
		/// the field is a reference.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id stored as a plain int at its offset, read and written without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Writes use the write barrier, as they do for every reference field on this object.
		/// </summary>
		public unsafe WoodlandAllianceEveningAction __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WoodlandAllianceEveningAction>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as a reference array of AbilityDefinition; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<AbilityDefinition> _hasAbilities_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAbilities_5__2));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AbilityDefinition>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAbilities_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose on this object directly, with no arguments and no result; any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native object one step and returns whether it has a current Action to
		/// offer; the bool comes back boxed and is read by unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225511L, XrefRangeEnd = 225651L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current element through the native generic Current getter, wrapping it as
		/// Action or returning null for a zero pointer.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; native exceptions surface as managed
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225651L, XrefRangeEnd = 225656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads Current through the native non-generic getter, so the result is wrapped only as
		/// Il2CppSystem.Object and needs a cast to reach Action members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over Action, wrapping the returned
		/// pointer as the runtime's generic IEnumerator or returning null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 225656L, XrefRangeEnd = 225658L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapping the result as the runtime's
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type; no native constructor runs.
		/// </summary>
		public _execute_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
