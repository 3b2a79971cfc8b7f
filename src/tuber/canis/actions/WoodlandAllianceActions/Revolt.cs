/*
 * Binds a managed class to the native Revolt action type in the loaded ixvevan.dll and forwards
 * each member to that native type through the IL2CPP runtime API. Static constructors resolve a
 * class pointer first, then look up field handles by name and method handles by metadata token.
 * Instance properties work out a field's address as object pointer plus field offset. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. The nested classes repeat this pattern for native types nested under Revolt,
 * so their lookups depend on Revolt's class pointer being set. A returned object pointer comes
 * back as a pooled managed wrapper, or as null when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using tuber.soldedex.actions.WoodlandAllianceActions;

namespace tuber.canis.actions.WoodlandAllianceActions
{
	/// <summary>
	/// Revolt holds no managed state of its own. Each property reads or writes the native object's
	/// memory directly, so two wrappers around the same pointer see the same values at the same
	/// moment.
	/// </summary>
	public class Revolt : Canis.actions.Action {
		static Revolt()
		{
			// The class is found by assembly file name, namespace and type name. These three
			// strings must match the loaded ixvevan.dll exactly. Renaming or moving this
			// wrapper does not change them, and a mismatch leaves NativeClassPtr zero, so every
			// field and method lookup below fails.
			Il2CppClassPointerStore<Revolt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "Revolt");
			// The pointer is read into a local once, and each lookup below uses that local.
			var classPtr = Il2CppClassPointerStore<Revolt>.NativeClassPtr;
			// This runs the native class's static initialiser before any lookup or static read. As
			// a result, the static int fields read by PreDamageState and its siblings hold their
			// initialised values when those getters run.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by their exact native names. A name that the native class
			// lacks leaves its handle unusable, and the property built on that handle cannot work.
			NativeFieldInfoPtr_PreDamageState = IL2CPP.GetIl2CppField(classPtr, "PreDamageState");
			NativeFieldInfoPtr_ApplyDamageState = IL2CPP.GetIl2CppField(classPtr, "ApplyDamageState");
			NativeFieldInfoPtr_PostRemovalTriggersState = IL2CPP.GetIl2CppField(classPtr, "PostRemovalTriggersState");
			NativeFieldInfoPtr_VagabondDamageState = IL2CPP.GetIl2CppField(classPtr, "VagabondDamageState");
			NativeFieldInfoPtr_DoneState = IL2CPP.GetIl2CppField(classPtr, "DoneState");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
			NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(classPtr, "currentState");
			NativeFieldInfoPtr_damagedVagabondPlayers = IL2CPP.GetIl2CppField(classPtr, "damagedVagabondPlayers");
			NativeFieldInfoPtr_chosenSuit = IL2CPP.GetIl2CppField(classPtr, "chosenSuit");
			// PieceTypesToRemove, player, currentState, damagedVagabondPlayers and chosenSuit are
			// read per object through a field offset. The five state fields above are read as
			// static values instead.
			NativeFieldInfoPtr_PieceTypesToRemove = IL2CPP.GetIl2CppField(classPtr, "PieceTypesToRemove");
			// Native methods are bound by metadata token, not by name. Each number must name the
			// method its field is called after in the loaded ixvevan.dll. A stale token makes
			// the wrappers below invoke a different method, or none at all.
			NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675642);
			// The handles for execute, HandleReturningAction and MakeSerializedAction go through
			// il2cpp_object_get_virtual_method at call time. So when the object's native class
			// overrides one of them, the override is what runs.
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675643);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675644);
			// applyAnimationOverrides and Deserialize are invoked with no target object. Their
			// handles are used as they are, with no per-object lookup.
			NativeMethodInfoPtr_applyAnimationOverrides_Private_Static_Void_SequenceHelper_IEnumerable_1_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675645);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675646);
			NativeMethodInfoPtr_Deserialize_Public_Static_Revolt_SerializedRevolt_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675647);
		}

		/// <summary>
		/// Wraps a native object that already exists; this constructor allocates and initialises
		/// nothing. The allocating constructors in this file chain here once the native object
		/// exists.
		/// </summary>
		public Revolt(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native Revolt with il2cpp_object_new and chains to the pointer
		/// constructor, then runs the native two-argument constructor on that object. Allocation
		/// comes first, so if the native constructor throws, the exception reaches the caller and
		/// the allocated object never gets a managed reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223739, RefRangeEnd = 223742, XrefRangeStart = 223733, XrefRangeEnd = 223739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Revolt(IAlliancePlayerProperties revoltingPlayer, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Revolt>.NativeClassPtr))
		{
			unsafe
			{
				// Two slots on the stack, one per native parameter, in declaration order. The
				// buffer lasts only for this call, which is all the runtime needs.
				var args = stackalloc IntPtr[2];
				// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of
				// throwing. The native constructor therefore decides what a null player or match
				// means.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(revoltingPlayer);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr exception;
				// The native constructor returns void, so returned carries nothing useful; only
				// the exception output matters here.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A non-zero exception pointer is raised here as a managed exception, so a failed
				// native constructor makes this managed constructor throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// execute looks up the override for this object's native class, invokes it with no
		/// arguments, and wraps the sequence it returns. That sequence is itself a native object,
		/// so walking it calls back into native code for each step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223742, XrefRangeEnd = 223748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override System.Collections.Generic.IEnumerable<Action> execute()
		{
			unsafe
			{
				// This call runs only for its checks on this wrapper. The pointer it returns is
				// thrown away and fetched again on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The inner call picks the method that this object's class actually implements.
				// The null argument array matches execute's empty parameter list.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
				// A zero pointer from native code means no sequence, and it becomes null instead
				// of a wrapper around address zero.
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native sequence
					// pointer, typed as the Il2CppSystem enumerable interface.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// HandleReturningAction passes one action back into the native object through virtual
		/// dispatch. It returns nothing, so the only thing that can reach the caller from native
		/// code is an exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223748, XrefRangeEnd = 223753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void HandleReturningAction(Action returningAction)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				// A null returningAction reaches native code as a zero pointer; no managed check
				// is made first.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// applyAnimationOverrides is static and takes a sequence, a set of supporter entities and
		/// a clearing entity. It has no target object, and any of the three arguments may be null,
		/// which reaches native code as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223801, RefRangeEnd = 223802, XrefRangeStart = 223753, XrefRangeEnd = 223801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void applyAnimationOverrides(SequenceHelper sequence, Il2CppSystem.Collections.Generic.IEnumerable<Entity> supporters, Entity clearing)
		{
			unsafe
			{
				IntPtr exception;
				// The slot order must match the native parameter order: sequence, then supporters,
				// then clearing. Swapping any two of them would pass objects of the wrong type to
				// native code.
				var args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(supporters);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
				// Passing IntPtr.Zero as the target is how a static native method is called
				// through il2cpp_runtime_invoke.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_applyAnimationOverrides_Private_Static_Void_SequenceHelper_IEnumerable_1_Entity_Entity_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// MakeSerializedAction turns the action into a SerializedAction for the given match, using
		/// this object's own override of the method. The result is null when the native call
		/// returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223802, XrefRangeEnd = 223833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override SerializedAction MakeSerializedAction(Match match)
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				// The match is the only argument. Null is passed through as zero for the native
				// method to handle.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				SerializedAction result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper is typed as the base SerializedAction, whichever concrete native
					// type came back.
					result = Il2CppObjectPool.Get<SerializedAction>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Deserialize rebuilds a Revolt from a SerializedRevolt and a match by calling the static
		/// native method. It returns null for a zero result and a pooled wrapper otherwise, so a
		/// caller that uses the result should be ready for null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223870, RefRangeEnd = 223871, XrefRangeStart = 223833, XrefRangeEnd = 223870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Revolt Deserialize(SerializedRevolt serialized, Match match)
		{
			IntPtr exception;
			var args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// The match fills the second slot; the serialized form fills the first, written
			// through *args.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Revolt_SerializedRevolt_Match_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = returned;
			Revolt result;
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The returned pointer is wrapped as a Revolt, so the field properties below can
				// read the rebuilt object straight away.
				result = Il2CppObjectPool.Get<Revolt>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Handle for a static native int field. PreDamageState copies the value out on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PreDamageState;

		private static readonly IntPtr NativeFieldInfoPtr_ApplyDamageState;

		private static readonly IntPtr NativeFieldInfoPtr_PostRemovalTriggersState;

		private static readonly IntPtr NativeFieldInfoPtr_VagabondDamageState;

		private static readonly IntPtr NativeFieldInfoPtr_DoneState;

		/// <summary>
		/// Instance field handles like this one become byte offsets through
		/// il2cpp_field_get_offset. The offset is fetched again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_currentState;

		private static readonly IntPtr NativeFieldInfoPtr_damagedVagabondPlayers;

		private static readonly IntPtr NativeFieldInfoPtr_chosenSuit;

		private static readonly IntPtr NativeFieldInfoPtr_PieceTypesToRemove;

		/// <summary>
		/// Handle for the native two-argument constructor, which the allocating constructor invokes
		/// after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0;

		/// <summary>
		/// This handle names execute as declared on Revolt; the call site swaps it for the override
		/// of each object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_applyAnimationOverrides_Private_Static_Void_SequenceHelper_IEnumerable_1_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Static method handle, invoked with no target object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Revolt_SerializedRevolt_Match_0;

		/// <summary>
		/// Reads the static native value into a local int on every call. There is no setter here.
		/// </summary>
		public unsafe static int PreDamageState
		{
			get
			{
				int state;
				// Passing the address of a stack local lets the runtime copy the field's bytes
				// straight into it, with no allocation.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreDamageState, &state);
				return state;
			}
		}

		/// <summary>
		/// Same read path as PreDamageState, but through the ApplyDamageState handle.
		/// </summary>
		public unsafe static int ApplyDamageState
		{
			get
			{
				int state;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplyDamageState, &state);
				return state;
			}
		}

		/// <summary>
		/// Reads the PostRemovalTriggersState static value fresh on each access.
		/// </summary>
		public unsafe static int PostRemovalTriggersState
		{
			get
			{
				int state;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemovalTriggersState, &state);
				return state;
			}
		}

		/// <summary>
		/// Reads the VagabondDamageState static value fresh on each access.
		/// </summary>
		public unsafe static int VagabondDamageState
		{
			get
			{
				int state;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDamageState, &state);
				return state;
			}
		}

		/// <summary>
		/// Reads the DoneState static value fresh on each access; the value is not cached on the
		/// managed side.
		/// </summary>
		public unsafe static int DoneState
		{
			get
			{
				int state;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoneState, &state);
				return state;
			}
		}

		/// <summary>
		/// player holds the alliance player stored in this object. The getter reads the pointer at
		/// the field's offset and wraps it, or returns null for zero.
		/// </summary>
		public unsafe IAlliancePlayerProperties player
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports. For example, an object at 0x1000 with a field offset of 0x18 is read at
				// 0x1018.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				var fieldValue = *(IntPtr*)ptr;
				IAlliancePlayerProperties result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAlliancePlayerProperties>(fieldValue);
				}
				return result;
			}
			set
			{
				var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// currentState is a plain int kept inside the object. It is read and written in place at
		/// its offset, with no write barrier because it holds no reference.
		/// </summary>
		public unsafe int currentState
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
				// Reads four bytes at the field address; the result is only meaningful if the
				// native field is a 32-bit int.
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
			}
		}

		/// <summary>
		/// damagedVagabondPlayers refers to a native list. The wrapper returned shares that list,
		/// so changes made through it change the native object's list too.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IVagabondPlayerProperties> damagedVagabondPlayers
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedVagabondPlayers));
				var fieldValue = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<IVagabondPlayerProperties> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IVagabondPlayerProperties>>(fieldValue);
				}
				return result;
			}
			set
			{
				var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference the native object holds; the old list
				// object itself is left unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedVagabondPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// chosenSuit is a Suits value stored inline in the object. Reads and writes copy the enum
		/// value directly at its offset, so the managed enum's size must match the native field's
		/// size.
		/// </summary>
		public unsafe Suits chosenSuit
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit));
				// Reinterprets the bytes at the field address as Suits, which has no range check;
				// any stored number comes back as a Suits value.
				return *(Suits*)ptr;
			}
			set
			{
				*(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit)) = value;
			}
		}

		/// <summary>
		/// PieceTypesToRemove refers to a native array of PieceTypes. Assigning replaces the whole
		/// array reference, while writes through the returned Il2CppStructArray change elements of
		/// the array the object already holds.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PieceTypes> PieceTypesToRemove
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTypesToRemove));
				var fieldValue = *(IntPtr*)ptr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PieceTypes> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PieceTypes>>(fieldValue);
				}
				return result;
			}
			set
			{
				var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the reference, after which the getter returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTypesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __O wraps a native type nested under Revolt that holds one static Func&lt;Entity,
		/// string&gt; slot. Because it is declared abstract, it is used through its static property
		/// rather than created directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>O")]
		public abstract class __O : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static delegate slot named &lt;0&gt;__GetPiece, resolved in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__0___GetPiece;

			public __O(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// The getter copies the static pointer into a local and wraps it, returning null while
			/// the slot is empty. The setter passes the delegate's pointer, or zero for null, to
			/// il2cpp_field_static_set_value.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, string> _0___GetPiece
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetPiece, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<Canis.entities.Entity, string> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, string>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetPiece, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// &lt;&gt;O is found as a nested type under Revolt's class pointer, so this lookup
			/// depends on that pointer having been filled in. After class init, the single field
			/// handle is resolved by its exact native name.
			/// </summary>
			static __O()
			{
				Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>O");
				var classPtr = Il2CppClassPointerStore<__O>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__0___GetPiece = IL2CPP.GetIl2CppField(classPtr, "<0>__GetPiece");
			}
		}

		/// <summary>
		/// __c wraps a native nested type with one static slot typed as __c itself, five static
		/// Func slots, and the five one-argument instance methods whose signatures those Func types
		/// match. Each static getter returns null while its native slot holds zero.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the &lt;&gt;9 slot that __9 reads and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			/// <summary>
			/// Handle for the native parameterless constructor, used by the allocating constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the five instance methods, resolved by token in the static constructor
			/// at the end of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_5_Internal_Int32_TuberPlayable_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_3_Internal_PlayerEntity_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_7_Internal_EntityID_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_8_Internal_Factions_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_IVagabondPlayerProperties_0;

			public __c(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its parameterless constructor on it.
			/// args is a null pointer because that constructor takes no parameters.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception;
				var args = (IntPtr*)(void*)null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// _execute_b__11_5 maps a TuberPlayable card to an int by running the native body on
			/// this instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _execute_b__11_5(tuber.canis.entities.TuberPlayable card)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(card);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_5_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives the address of the int inside the box, and that int is read from there.
				return *(int*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// _execute_b__11_3 maps an Entity to the PlayerEntity the native body returns, giving
			/// null when the result pointer is zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Canis.entities.PlayerEntity _execute_b__11_3(Canis.entities.Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_3_Internal_PlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Canis.entities.PlayerEntity result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// _execute_b__11_7 maps an Entity to an EntityID. EntityID is handled here as a
			/// reference, so a zero result becomes null instead of a default value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Canis.utils.ids.EntityID _execute_b__11_7(Canis.entities.Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_7_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Canis.utils.ids.EntityID result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// _execute_b__11_8 maps a piece entity to a Factions value, which is read out of the
			/// boxed result in the same way as the int above.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Factions _execute_b__11_8(Canis.entities.Entity piece)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(piece);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_8_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Factions*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// _MakeSerializedAction_b__14_0 maps one IVagabondPlayerProperties to an EntityID,
			/// returning null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223032, XrefRangeEnd = 223035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Canis.utils.ids.EntityID _MakeSerializedAction_b__14_0(IVagabondPlayerProperties a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_IVagabondPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Canis.utils.ids.EntityID result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// __9 is a static slot of type __c. The instance methods above need a __c object to
			/// run on, and this slot is one place to hold such an object.
			/// </summary>
			public unsafe static Revolt.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					var pointer = fieldValue;
					Revolt.__c result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Revolt.__c>(pointer);
					}
					return result;
				}
				set
				{
					// Setting null writes a zero pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Func type of each cached slot matches one method above. This one takes a
			/// TuberPlayable and returns an int, matching _execute_b__11_5.
			/// </summary>
			public unsafe static Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, int> __9__11_5
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_5, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, int> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Takes an Entity and returns a PlayerEntity, matching _execute_b__11_3.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.PlayerEntity> __9__11_3
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.PlayerEntity> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.PlayerEntity>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Takes an Entity and returns an EntityID, matching _execute_b__11_7.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__11_7
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_7, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Takes an Entity and returns a Factions value, matching _execute_b__11_8.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, Factions> __9__11_8
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_8, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<Canis.entities.Entity, Factions> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Factions>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Takes an IVagabondPlayerProperties and returns an EntityID, matching
			/// _MakeSerializedAction_b__14_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IVagabondPlayerProperties, Canis.utils.ids.EntityID> __9__14_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &fieldValue);
					var pointer = fieldValue;
					Il2CppSystem.Func<IVagabondPlayerProperties, Canis.utils.ids.EntityID> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<IVagabondPlayerProperties, Canis.utils.ids.EntityID>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like &lt;&gt;O, &lt;&gt;c is found under Revolt's class pointer. Class init runs
			/// before any static slot is read, and each field name and token must name its own
			/// member in the native type.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>c");
				var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__11_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_5");
				NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_3");
				NativeFieldInfoPtr___9__11_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_7");
				NativeFieldInfoPtr___9__11_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_8");
				NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675649);
				NativeMethodInfoPtr__execute_b__11_5_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675650);
				NativeMethodInfoPtr__execute_b__11_3_Internal_PlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675651);
				NativeMethodInfoPtr__execute_b__11_7_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675652);
				NativeMethodInfoPtr__execute_b__11_8_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675653);
				NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_IVagabondPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675654);
			}
		}

		/// <summary>
		/// __c__DisplayClass11_0 holds a Suits value and a reference to a Revolt, plus three
		/// predicates over Entity. Those predicates run natively on this object, so they can read
		/// both fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_suit;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0;

			/// <summary>
			/// This static constructor runs before the class is first used. Every handle below must
			/// be valid before any instance member is called.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				// The type is looked up by its exact nested native name, so renaming the managed
				// class does not change what is found.
				Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>c__DisplayClass11_0");
				var classPtr = Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(classPtr, "suit");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675655);
				NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675656);
				NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675657);
				NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675658);
			}

			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates the native object and runs its parameterless constructor. suit and
			/// __4__this keep whatever the native constructor leaves in them until they are set
			/// through the properties below.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr exception;
				var args = (IntPtr*)(void*)null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// _execute_b__1 tests a child entity and returns the bool read out of the boxed
			/// result. Because the method runs on this object, its answer can depend on suit and
			/// __4__this.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__1(Canis.entities.Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(child);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// _execute_b__6 tests a token entity against the same state held in this object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223035, XrefRangeEnd = 223041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__6(Canis.entities.Entity token)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(token);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// _execute_b__2 tests a piece entity. Like the other two predicates, it gets a boolean
			/// back and unboxes it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223041, XrefRangeEnd = 223045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__2(Canis.entities.Entity piece)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(piece);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// suit is stored inline. A write changes what the three predicates above see the next
			/// time they run on this object.
			/// </summary>
			public unsafe Suits suit
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
					return *(Suits*)ptr;
				}
				set
				{
					*(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
				}
			}

			/// <summary>
			/// __4__this refers back to a Revolt. Its setter uses the write barrier because it
			/// stores a reference, and reading a zero pointer gives null.
			/// </summary>
			public unsafe Revolt __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var fieldValue = *(IntPtr*)ptr;
					Revolt result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Revolt>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// __c__DisplayClass11_1 holds one WoodlandAlliancePlayer in its wap field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>c__DisplayClass11_1")]
		public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_wap;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for a native method taking a Suits value and returning a bool, resolved by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Suits_0;

			static __c__DisplayClass11_1()
			{
				// Looked up by its exact nested name under Revolt's class pointer.
				Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>c__DisplayClass11_1");
				var classPtr = Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_wap = IL2CPP.GetIl2CppField(classPtr, "wap");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675659);
				NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675660);
			}

			public __c__DisplayClass11_1(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates the native object and runs its parameterless constructor; wap holds
			/// whatever that constructor leaves until it is assigned.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr))
			{
				IntPtr exception;
				var args = (IntPtr*)(void*)null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// wap is read at its offset and wrapped, or returned as null for zero. The setter
			/// stores through the write barrier.
			/// </summary>
			public unsafe tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer wap
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wap));
					var fieldValue = *(IntPtr*)ptr;
					tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// __c__DisplayClass11_2 holds a list of selected supporter IDs and a predicate over
		/// TuberPlayable cards that runs on this object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>c__DisplayClass11_2")]
		public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_selectedSupporterIDs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_Internal_Boolean_TuberPlayable_0;

			static __c__DisplayClass11_2()
			{
				Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>c__DisplayClass11_2");
				var classPtr = Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The list field handle is resolved by name; the predicate's handle is resolved by
				// token on the next lines.
				NativeFieldInfoPtr_selectedSupporterIDs = IL2CPP.GetIl2CppField(classPtr, "selectedSupporterIDs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675661);
				NativeMethodInfoPtr__execute_b__4_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675662);
			}

			public __c__DisplayClass11_2(IntPtr pointer) : base(pointer) { }

			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_2>.NativeClassPtr))
			{
				IntPtr exception;
				var args = (IntPtr*)(void*)null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// _execute_b__4 tests one card. It runs on this object, so it can consult
			/// selectedSupporterIDs, and it returns the unboxed bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223047, XrefRangeEnd = 223050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__4(tuber.canis.entities.TuberPlayable card)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(card);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// selectedSupporterIDs refers to a native list of EntityID. The returned wrapper
			/// shares that list, so edits made through it are seen by the predicate.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> selectedSupporterIDs
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSupporterIDs));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSupporterIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// __c__DisplayClass15_0 holds a match and one method that maps an EntityID to a sequence
		/// of IVagabondPlayerProperties.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0;

			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<>c__DisplayClass15_0");
				var classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The match field handle comes first; the method handle resolved below runs with
				// this object as its target.
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675663);
				NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675664);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exception;
				var args = (IntPtr*)(void*)null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// _Deserialize_b__0 returns the native sequence for the given id, or null for a zero
			/// pointer. The id itself may be null and is passed through as zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223050, XrefRangeEnd = 223060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties> _Deserialize_b__0(Canis.utils.ids.EntityID id)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(id);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties> result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// match is read at its offset and wrapped. Assigning it goes through the write
			/// barrier, so the method above sees the new match the next time it runs.
			/// </summary>
			public unsafe Canis.Match match
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
					var fieldValue = *(IntPtr*)ptr;
					Canis.Match result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.Match>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// _execute_d__11 wraps a native type that exposes both IEnumerable&lt;Action&gt; and
		/// IEnumerator&lt;Action&gt; members. Its position is kept in __1__state, the action last
		/// produced in __2__current, and working values such as the match, node, undo node and
		/// sequence in named fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Revolt+<execute>d__11")]
		public sealed class _execute_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// The state, current and thread-id handles are shared by the matching properties
			/// below; the rest cover the named working values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__collectedEvents_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__node_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__ourBase_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__cardsToSpend_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__oldDraw_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__numWarriorsToPlace_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__wap_5__9;

			private static readonly IntPtr NativeFieldInfoPtr__enemyPieces_5__10;

			private static readonly IntPtr NativeFieldInfoPtr__warriorsToPlace_5__11;

			private static readonly IntPtr NativeFieldInfoPtr__officerToGain_5__12;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__13;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__14;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves &lt;execute&gt;d__11 under Revolt's class pointer, then runs class init
			/// before any field or method handle is looked up.
			/// </summary>
			static _execute_d__11()
			{
				Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Revolt>.NativeClassPtr, "<execute>d__11");
				var classPtr = Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These field names contain angle brackets and must match the native names
				// character for character, or the lookup fails.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
				NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
				NativeFieldInfoPtr__collectedEvents_5__3 = IL2CPP.GetIl2CppField(classPtr, "<collectedEvents>5__3");
				NativeFieldInfoPtr__node_5__4 = IL2CPP.GetIl2CppField(classPtr, "<node>5__4");
				NativeFieldInfoPtr__ourBase_5__5 = IL2CPP.GetIl2CppField(classPtr, "<ourBase>5__5");
				NativeFieldInfoPtr__cardsToSpend_5__6 = IL2CPP.GetIl2CppField(classPtr, "<cardsToSpend>5__6");
				NativeFieldInfoPtr__oldDraw_5__7 = IL2CPP.GetIl2CppField(classPtr, "<oldDraw>5__7");
				NativeFieldInfoPtr__numWarriorsToPlace_5__8 = IL2CPP.GetIl2CppField(classPtr, "<numWarriorsToPlace>5__8");
				NativeFieldInfoPtr__wap_5__9 = IL2CPP.GetIl2CppField(classPtr, "<wap>5__9");
				NativeFieldInfoPtr__enemyPieces_5__10 = IL2CPP.GetIl2CppField(classPtr, "<enemyPieces>5__10");
				NativeFieldInfoPtr__warriorsToPlace_5__11 = IL2CPP.GetIl2CppField(classPtr, "<warriorsToPlace>5__11");
				NativeFieldInfoPtr__officerToGain_5__12 = IL2CPP.GetIl2CppField(classPtr, "<officerToGain>5__12");
				NativeFieldInfoPtr__undoNode_5__13 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__13");
				NativeFieldInfoPtr__sequence_5__14 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__14");
				// The nine method tokens cover the native constructor and the explicit enumerator
				// and enumerable members. Each must name the member its field is called after.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675665);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675666);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675667);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675668);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675669);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675670);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675671);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675672);
			}

			/// <summary>
			/// Wraps an existing native enumerator object. This class exposes no allocating
			/// constructor, even though a native constructor taking an int is resolved.
			/// </summary>
			public _execute_d__11(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Dispose is invoked directly by its handle with no virtual lookup, and it returns
			/// nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// MoveNext advances the native enumerator and returns the bool read out of the box.
			/// Each true result makes a new action readable through the Current properties.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223060, XrefRangeEnd = 223726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// The generic Current returns the action the last MoveNext made available, wrapped, or
			/// null when the native value is zero.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr resultPtr = returned;
					Action result;
					if (returned == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Reset is forwarded to native code unchanged. Any exception the native method raises
			/// is rethrown here.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223726, XrefRangeEnd = 223731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current returns its value typed as Il2CppSystem.Object, so a caller
			/// must cast it to use it as an Action.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr resultPtr = returned;
					Il2CppSystem.Object result;
					if (returned == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// The generic GetEnumerator returns the native enumerator for this object, wrapped, or
			/// null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223731, XrefRangeEnd = 223733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// The non-generic GetEnumerator returns the same result typed as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = returned;
				Il2CppSystem.Collections.IEnumerator result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// __1__state is an int held in place. Writing it directly changes where the native
			/// MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// __2__current is a reference to an Action; its setter uses the write barrier like
			/// every reference store in this file.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					var fieldValue = *(IntPtr*)ptr;
					Action result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __l__initialThreadId is a plain int, read and written at its offset with no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// __4__this refers to the Revolt the enumeration belongs to, or null if that slot is
			/// zero.
			/// </summary>
			public unsafe Revolt __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var fieldValue = *(IntPtr*)ptr;
					Revolt result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Revolt>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __8__1 links to a __c__DisplayClass11_0 object. Its suit and Revolt fields are
			/// therefore reachable from this enumerator.
			/// </summary>
			public unsafe Revolt.__c__DisplayClass11_0 __8__1
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					var fieldValue = *(IntPtr*)ptr;
					Revolt.__c__DisplayClass11_0 result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Revolt.__c__DisplayClass11_0>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _tm_5__2 holds a TuberMatch reference, which is read by offset and wrapped.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
					var fieldValue = *(IntPtr*)ptr;
					TuberMatch result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _collectedEvents_5__3 refers to a native list of strings, shared with whatever
			/// wrapper reads it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> _collectedEvents_5__3
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__3));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.List<string> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _node_5__4 holds a TuberBoardNode reference.
			/// </summary>
			public unsafe tuber.canis.entities.TuberBoardNode _node_5__4
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__4));
					var fieldValue = *(IntPtr*)ptr;
					tuber.canis.entities.TuberBoardNode result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _ourBase_5__5 holds a single Entity reference, or null.
			/// </summary>
			public unsafe Canis.entities.Entity _ourBase_5__5
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourBase_5__5));
					var fieldValue = *(IntPtr*)ptr;
					Canis.entities.Entity result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.Entity>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourBase_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _cardsToSpend_5__6 refers to a native array of Entity. Element writes through the
			/// wrapper change that array in place.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> _cardsToSpend_5__6
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardsToSpend_5__6));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardsToSpend_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _oldDraw_5__7 is an int stored inline, so no barrier is needed to write it.
			/// </summary>
			public unsafe int _oldDraw_5__7
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDraw_5__7));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDraw_5__7)) = value;
				}
			}

			/// <summary>
			/// _numWarriorsToPlace_5__8 is an int stored inline and written directly at its offset.
			/// </summary>
			public unsafe int _numWarriorsToPlace_5__8
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numWarriorsToPlace_5__8));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numWarriorsToPlace_5__8)) = value;
				}
			}

			/// <summary>
			/// _wap_5__9 holds a WoodlandAlliancePlayer, the same type kept in
			/// __c__DisplayClass11_1.wap.
			/// </summary>
			public unsafe tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer _wap_5__9
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wap_5__9));
					var fieldValue = *(IntPtr*)ptr;
					tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wap_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _enemyPieces_5__10 refers to a native list of Entity; the returned wrapper shares
			/// that list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _enemyPieces_5__10
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPieces_5__10));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPieces_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _warriorsToPlace_5__11 refers to a native array of Entity.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> _warriorsToPlace_5__11
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToPlace_5__11));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToPlace_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _officerToGain_5__12 also refers to a native array of Entity, kept separate from
			/// _warriorsToPlace_5__11.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> _officerToGain_5__12
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__officerToGain_5__12));
					var fieldValue = *(IntPtr*)ptr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__officerToGain_5__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _undoNode_5__13 holds an UndoNode&lt;TuberMatch&gt;, typed on the same match type as
			/// _tm_5__2.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__13
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__13));
					var fieldValue = *(IntPtr*)ptr;
					Canis.entities.UndoNode<TuberMatch> result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _sequence_5__14 holds a SequenceHelper, the same type that applyAnimationOverrides
			/// takes as its first argument.
			/// </summary>
			public unsafe Canis.actions.SequenceHelper _sequence_5__14
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__14));
					var fieldValue = *(IntPtr*)ptr;
					Canis.actions.SequenceHelper result;
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(fieldValue);
					}
					return result;
				}
				set
				{
					var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
