/*
 * Exposes a native game action, reached through the IL2CPP runtime, to managed code, so that it
 * can be built, run, serialized and inspected from C#. The static constructor runs once, before
 * any member is used, and resolves everything the members need: the native class pointer, the
 * field descriptors looked up by name, and the method pointers looked up by token. Each wrapped
 * method then follows the same path. It packs its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns the
 * returned pointer into a pooled managed proxy, with a zero pointer becoming null. The field
 * properties skip the native methods and read or write memory at the field's offset, and reference
 * writes go through the GC write barrier. Two nested types expose the native helper class that
 * holds the shared predicates and the native enumerator that carries execute's progress.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.enums;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
	/// <summary>
	/// Managed proxy for one native DrawAmbushCardFromDiscard object. The native pointer handed to
	/// the base constructor identifies the object, and every member works on that pointer, so the
	/// proxy holds no game state of its own.
	/// </summary>
	public class DrawAmbushCardFromDiscard : Action
	{
		/// <summary>
		/// Goes through the native accessor methods, unlike _DrawCard_k__BackingField below, which
		/// touches the field memory directly; any logic inside the native getter or setter runs
		/// only on this path.
		/// </summary>
		public unsafe Entity DrawCard
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded: the call serves as a guard that fails before
				// invoking when this proxy has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The argument array is null because the getter takes no parameters, and exc
				// receives a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.NativeMethodInfoPtr_get_DrawCard_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a native exception into a managed one thrown here, so the result below
				// is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Entity result;
				// A zero pointer is a native null and maps to a managed null rather than to a
				// proxy around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned native pointer in a managed Entity proxy through the
					// object pool.
					result = Il2CppObjectPool.Get<Entity>(value);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot native argument array. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, turns a null value into a zero pointer, so assigning null passes a
				// native null instead of throwing.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void natively, so the invoke result is ignored and only exc
				// is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.NativeMethodInfoPtr_set_DrawCard_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native (Match, TuberPlayerEntity) constructor
		/// on it. The chained this(IntPtr) call allocates the raw native object first, because the
		/// invoke below needs a valid instance pointer; skipping that step would run the
		/// constructor on nothing.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DrawAmbushCardFromDiscard(Match m, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr))
		{
			IntPtr exc;
			// Slot 0 holds the match and slot 1 the player, in the order of the native signature;
			// swapping them would pass each object into the wrong parameter.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves execute against the runtime class of this object through
		/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
		/// class's version. The result is the native enumerable of follow-up actions, or null if
		/// the native call returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352576, XrefRangeEnd = 352582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawAmbushCardFromDiscard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The enumerable stays native: nothing has run yet, and work happens only as the
				// caller enumerates it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value);
			}
			return result;
		}

		/// <summary>
		/// Passes an action back into the native override through virtual dispatch; a null
		/// returningAction reaches the native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352582, XrefRangeEnd = 352587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HandleReturningAction(Action returningAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawAmbushCardFromDiscard.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native protected override to build the serialized form of this action for the
		/// given match, again through virtual dispatch so that a subclass override is used. The
		/// result pairs with the static Deserialize below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352587, XrefRangeEnd = 352594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawAmbushCardFromDiscard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			SerializedAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedAction>(value);
			}
			return result;
		}

		/// <summary>
		/// Rebuilds an action from a match and its serialized record by calling the native static
		/// factory, and returns null when the native factory returns null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 352615, RefRangeEnd = 352616, XrefRangeStart = 352594, XrefRangeEnd = 352615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DrawAmbushCardFromDiscard Deserialize(Match match, SerializedDrawAmbushCardFromDiscard serialized)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.NativeMethodInfoPtr_Deserialize_Public_Static_DrawAmbushCardFromDiscard_Match_SerializedDrawAmbushCardFromDiscard_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			DrawAmbushCardFromDiscard result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DrawAmbushCardFromDiscard>(value);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every pointer the other members
		/// read; a member called with these still unset would pass zero pointers to the runtime.
		/// The class is found in the named native assembly by namespace and type name.
		/// </summary>
		static DrawAmbushCardFromDiscard()
		{
			Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "DrawAmbushCardFromDiscard");
			// Runs the native class initializer so that native static state, such as the
			// ChooseAmbushCardPrompt field, is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr);
			DrawAmbushCardFromDiscard.NativeFieldInfoPtr__DrawCard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "<DrawCard>k__BackingField");
			DrawAmbushCardFromDiscard.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "player");
			DrawAmbushCardFromDiscard.NativeFieldInfoPtr_cardPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "cardPicked");
			DrawAmbushCardFromDiscard.NativeFieldInfoPtr_ChooseAmbushCardPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "ChooseAmbushCardPrompt");
			// Methods are resolved by metadata token, which picks exactly one native method,
			// including among overloads; each token must match the loaded native metadata.
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_get_DrawCard_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688450);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_set_DrawCard_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688451);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688452);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688453);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688454);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688455);
			DrawAmbushCardFromDiscard.NativeMethodInfoPtr_Deserialize_Public_Static_DrawAmbushCardFromDiscard_Match_SerializedDrawAmbushCardFromDiscard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, 100688456);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// object pool uses it, and so does the allocating constructor above.
		/// </summary>
		public DrawAmbushCardFromDiscard(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field descriptors, filled by the static constructor and used with
		/// il2cpp_field_get_offset or the static field accessors.
		/// </summary>
		static IntPtr NativeFieldInfoPtr__DrawCard_k__BackingField;

		static IntPtr NativeFieldInfoPtr_player;

		static IntPtr NativeFieldInfoPtr_cardPicked;

		static IntPtr NativeFieldInfoPtr_ChooseAmbushCardPrompt;

		/// <summary>
		/// Direct access to the native storage behind DrawCard, skipping the native getter and
		/// setter.
		/// </summary>
		public unsafe Entity _DrawCard_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the runtime-reported
				// offset of the field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr__DrawCard_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				Entity result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr__DrawCard_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native player field, with the same null mapping on read and the
		/// same write barrier on write as the backing field above.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_player));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				TuberPlayerEntity result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: it is read and written as a bool at its offset without a write
		/// barrier, since no reference is stored.
		/// </summary>
		public unsafe bool cardPicked
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_cardPicked));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_cardPicked)) = value;
			}
		}

		/// <summary>
		/// A static native string field. The getter fetches the native string pointer and converts
		/// it with Il2CppStringToManaged; the setter converts the managed value into a native
		/// string before storing it.
		/// </summary>
		public unsafe static string ChooseAmbushCardPrompt
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_ChooseAmbushCardPrompt, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The static setter expects a pointer to the value, and the native string pointer
				// is passed as that void*.
				IL2CPP.il2cpp_field_static_set_value(DrawAmbushCardFromDiscard.NativeFieldInfoPtr_ChooseAmbushCardPrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native method pointers for the wrapped members, resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_DrawCard_Public_get_Entity_0;

		static IntPtr NativeMethodInfoPtr_set_DrawCard_Private_set_Void_Entity_0;

		static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;

		static IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		static IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		static IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		static IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DrawAmbushCardFromDiscard_Match_SerializedDrawAmbushCardFromDiscard_0;

		/// <summary>
		/// Proxy for the native nested class "&lt;&gt;c". It holds a shared static instance (__9)
		/// and two cached predicate delegates used by execute, one over Entity (__9__8_0) and one
		/// over CardTrait (__9__8_1).
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.DrawAmbushCardFromDiscard+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class and then invokes its native
			/// parameterless constructor on it, in the same order as the outer constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352475, XrefRangeEnd = 352494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__8_0(Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
				// A null child reaches the native code as a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard.__c.NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
				// pointer returned by il2cpp_object_unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The class pointer comes from looking up "<>c" by name inside the outer class, so
				// it relies on the outer class pointer having been resolved.
				Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr);
				DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, "<>9");
				DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, "<>9__8_1");
				DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, "<>9__8_0");
				DrawAmbushCardFromDiscard.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, 100688458);
				DrawAmbushCardFromDiscard.__c.NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, 100688459);
				DrawAmbushCardFromDiscard.__c.NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_CardTrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard.__c>.NativeClassPtr, 100688460);
			}

			static IntPtr NativeFieldInfoPtr___9;

			static IntPtr NativeFieldInfoPtr___9__8_1;

			static IntPtr NativeFieldInfoPtr___9__8_0;

			static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static IntPtr NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0;

			static IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_CardTrait_0;

			/// <summary>
			/// Shared instance of the nested class, read from and written to the native static
			/// field, with a zero pointer mapped to null.
			/// </summary>
			public unsafe static DrawAmbushCardFromDiscard.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9, &value);
					IntPtr pointer = value;
					DrawAmbushCardFromDiscard.__c result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DrawAmbushCardFromDiscard.__c>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate that tests a CardTrait; it is null until the native side
			/// stores one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<CardTrait, bool> __9__8_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_1, &value);
					IntPtr pointer = value;
					Il2CppSystem.Func<CardTrait, bool> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<CardTrait, bool>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate that tests an Entity; it is null until the native side stores
			/// one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__8_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_0, &value);
					IntPtr pointer = value;
					Il2CppSystem.Func<Entity, bool> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DrawAmbushCardFromDiscard.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native enumerator "&lt;execute&gt;d__8". Its fields hold the step state,
		/// the action last produced, the thread that created it and the owning
		/// DrawAmbushCardFromDiscard.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.DrawAmbushCardFromDiscard+<execute>d__8")]
		public sealed class _execute_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose, which ends enumeration early.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352494, XrefRangeEnd = 352565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Like the predicate above, the bool comes back boxed and is unboxed before it is
				// read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native Current getter of the generic enumerator interface and returns the
			/// current action, or null.
			/// </summary>
			public unsafe Action cpd
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352565, XrefRangeEnd = 352574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native non-generic Current getter and returns the same current item typed
			/// as a plain object.
			/// </summary>
			public unsafe Il2CppSystem.Object cpf
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
			/// Invokes the native generic GetEnumerator and wraps the enumerator it returns; a zero
			/// result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352574, XrefRangeEnd = 352576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native non-generic GetEnumerator and returns its result as a non-generic
			/// IEnumerator, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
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
			/// Wraps an existing native enumerator without running any native constructor.
			/// </summary>
			public _execute_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field descriptors for the enumerator's native fields, read by the properties at the
			/// end of this class.
			/// </summary>
			static IntPtr NativeFieldInfoPtr___1__state;

			static IntPtr NativeFieldInfoPtr___2__current;

			static IntPtr NativeFieldInfoPtr___l__initialThreadId;

			static IntPtr NativeFieldInfoPtr___4__this;

			static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Looks up "&lt;execute&gt;d__8" by name inside the outer class, runs its native class
			/// initializer, then caches its field descriptors and method pointers.
			/// </summary>
			static _execute_d__8()
			{
				Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawAmbushCardFromDiscard>.NativeClassPtr, "<execute>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr);
				DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, "<>1__state");
				DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, "<>2__current");
				DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
				DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, "<>4__this");
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688461);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688462);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688463);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688464);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688465);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688466);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688467);
				DrawAmbushCardFromDiscard._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawAmbushCardFromDiscard._execute_d__8>.NativeClassPtr, 100688468);
			}

			/// <summary>
			/// The enumerator's integer state, read and written in place; changing it from outside
			/// changes which step MoveNext runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The action the enumerator last produced. Writes go through the write barrier because
			/// the field holds a reference.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___2__current));
					IntPtr pointer = *(IntPtr*)fieldPtr;
					Action result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The id of the thread that created the enumerator, stored as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The DrawAmbushCardFromDiscard that owns this enumeration. Writes use the write
			/// barrier like the other reference fields.
			/// </summary>
			public unsafe DrawAmbushCardFromDiscard __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)fieldPtr;
					DrawAmbushCardFromDiscard result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DrawAmbushCardFromDiscard>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawAmbushCardFromDiscard._execute_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
