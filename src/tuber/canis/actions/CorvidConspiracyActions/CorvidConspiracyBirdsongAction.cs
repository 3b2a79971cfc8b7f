/*
 * Exposes a native IL2CPP action class to managed code, so it can be built, its virtual methods
 * called and its fields read and written through raw memory. The static constructors resolve the
 * native class, field and method handles once, by name or by metadata token. Each wrapper method
 * then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, rethrows
 * any native exception and wraps a non-zero result through Il2CppObjectPool. The two nested
 * classes mirror the native nested types "<>c" and "<execute>d__6" and look up their own handles
 * from the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Networking.selection.targetinformation;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// Managed wrapper over the native action. All state lives in the native object, and every property
/// reads or writes at an offset from this wrapper's pointer, so two wrappers around the same
/// pointer always see the same values.
/// </summary>
public class CorvidConspiracyBirdsongAction : Canis.actions.Action
{
	/// <summary>
	/// Builds a new native object in two steps. The this(...) call allocates a native instance of
	/// this class and wraps it through the IntPtr constructor, then the body runs the native
	/// two-argument constructor on that instance so its fields get set up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270584L, RefRangeEnd = 270585L, XrefRangeStart = 270581L, XrefRangeEnd = 270584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidConspiracyBirdsongAction(CorvidConspiracyPlayer player, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr))
	{
		// Receives the native exception object, if there is one; it stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds player and slot 1 holds tm, which is the order of the native constructor's
		// parameters. Swapping them would pass a TuberMatch where a player is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = ((Il2CppObjectBase)player)?.Pointer ?? IntPtr.Zero;
		// A null argument is passed as IntPtr.Zero, so the native constructor gets a null
		// reference instead of the call failing here.
		ptr[1] = ((Il2CppObjectBase)tm)?.Pointer ?? IntPtr.Zero;
		// The constructor handle is invoked directly, with no virtual lookup, because a
		// constructor has to run on exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw. Without it, a failed construction would
		// go unnoticed and the caller would keep an object whose fields may not be set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of actions this action yields. The nested _execute_d__6 type
	/// carries the fields the sequence keeps between steps: state, the current action, the owner
	/// and a playmat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270585L, XrefRangeEnd = 270591L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// The result is discarded. The call only serves to fail early when this wrapper has no
		// native pointer, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// execute takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		// The method is looked up on the object's actual native class, so a native override of
		// execute runs instead of this class's own version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null rather than a wrapper around nothing, so
		// callers must handle a null sequence.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(value) : null;
	}

	/// <summary>
	/// Hands returningAction to the native method of the same name through virtual dispatch, so a
	/// native override runs. A null action reaches native code as a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270591L, XrefRangeEnd = 270595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
	{
		// Same early pointer check as in execute, done before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot, because the native method takes exactly one reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)returningAction)?.Pointer ?? IntPtr.Zero;
		// Looks up the override on the runtime class, the same way execute does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure, so the caller can assume the returning action was handled
		// when the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is protected but this wrapper is public, so managed code can request the
	/// serialized form of this action for a given match directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270595L, XrefRangeEnd = 270600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)match)?.Pointer ?? IntPtr.Zero;
		// Virtual lookup, so a subclass override of MakeSerializedAction produces the result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the pool supplies a SerializedAction wrapper for
		// the returned pointer.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedAction>(value) : null;
	}

	/// <summary>
	/// Calls a private native test on a board node through its exact handle, with no virtual
	/// lookup. The reply comes back boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270600L, XrefRangeEnd = 270619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__6_0(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)node)?.Pointer ?? IntPtr.Zero;
		// il2cpp_runtime_invoke returns value-type results as a boxed object, so intPtr2 points to
		// a box and not to the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the box's payload. Reading through bool* means a non-zero byte
		// counts as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as _execute_b__6_0, but it tests an Entity. Its parameter and return types
	/// match the Func&lt;Entity, bool&gt; delegate fields in __c.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270619L, XrefRangeEnd = 270620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__6_3(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)entity)?.Pointer ?? IntPtr.Zero;
		// Direct invocation by handle, so only this class's private implementation is ever called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two-argument
	/// constructor chains here after allocating, which is why its fields are only set up by the
	/// native call in its body.
	/// </summary>
	public CorvidConspiracyBirdsongAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native reference field tm. Nothing is cached on the managed side, so every read reflects the
	/// current native value.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			// The field offset is fetched from the field handle on each access and added to the
			// object's base pointer.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero becomes null. Otherwise the pool returns a TuberMatch wrapper for that
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native reference field ccp of type CorvidConspiracyPlayer. It is read and written by the
	/// same offset-and-barrier scheme as tm.
	/// </summary>
	public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer ccp
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as tm's setter, because the field holds
			// an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native one-byte boolean field. The getter treats any non-zero byte as true, so a stored 2
	/// reads as true, while the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool flipSelectionMade
	{
		get
		{
			IntPtr at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipSelectionMade));
			// Compares the whole byte with zero instead of reinterpreting it as a bool, so any
			// non-zero value maps cleanly to true.
			return *(byte*)(void*)at != 0;
		}
		// Writes a single byte, so only this field changes and the neighbouring fields at nearby
		// offsets are untouched. No barrier is needed because no reference is stored.
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipSelectionMade)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Another one-byte boolean field, with the same read rule (non-zero is true) and write rule (1
	/// or 0) as flipSelectionMade.
	/// </summary>
	public unsafe bool passedBirdsongActivations
	{
		get
		{
			IntPtr at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations));
			return *(byte*)(void*)at != 0;
		}
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field crafted, handled exactly like the other two flags.
	/// </summary>
	public unsafe bool crafted
	{
		get
		{
			IntPtr at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crafted));
			return *(byte*)(void*)at != 0;
		}
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crafted)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Mirror of the native nested type "&lt;&gt;c". It holds one shared instance in __9, static
	/// delegate fields, and instance methods whose signatures match those delegates. For example,
	/// _execute_b__6_2 takes an Entity and returns bool, the same shape as the Func&lt;Entity,
	/// bool&gt; in __9__6_2.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyBirdsongAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor on
		/// it, passing a null argument array.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			// Direct invocation of the constructor handle, followed by the usual exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native Entity test, invoked by exact handle, with its boxed bool result unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_2(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)entity)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps a board node to a native sequence of entities. __9__6_1 has the same
		/// Func&lt;TuberBoardNode, IEnumerable&lt;Entity&gt;&gt; shape, and a zero result becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270319L, XrefRangeEnd = 270338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Entity> _execute_b__6_1(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)node)?.Pointer ?? IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Entity>>(value) : null;
		}

		/// <summary>
		/// A second Entity test with the same pattern as _execute_b__6_2. Its shape matches the
		/// Func&lt;Entity, bool&gt; in __9__6_4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_4(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)entity)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps an entity to an EntityID object. The result is a reference wrapper, so a zero
		/// pointer from native code comes back as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _execute_b__6_5(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)ent)?.Pointer ?? IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_5_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(value) : null;
		}

		/// <summary>
		/// Maps an entity to a native array of TargetInformation, matching the shape of __9__6_6.
		/// The array is wrapped, not copied into managed memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270338L, XrefRangeEnd = 270341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<TargetInformation> _execute_b__6_6(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)ent)?.Pointer ?? IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_6_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TargetInformation>>(value) : null;
		}

		/// <summary>
		/// Wraps an existing "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native field "&lt;&gt;9" of type __c. It is read into a local and wrapped, and a
		/// zero pointer yields null.
		/// </summary>
		public unsafe static CorvidConspiracyBirdsongAction.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's content into the given address,
				// so the address of intPtr receives the object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CorvidConspiracyBirdsongAction.__c>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;Entity, bool&gt;. It is read the same way as __9, and a
		/// zero value yields null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__6_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;Entity, bool&gt; field read and written like __9__6_2. Its shape matches
		/// _execute_b__6_4.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__6_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;TuberBoardNode, IEnumerable&lt;Entity&gt;&gt; field. Its shape matches
		/// _execute_b__6_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberBoardNode, IEnumerable<Entity>> __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, IEnumerable<Entity>>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;Entity, EntityID&gt; field. Its shape matches _execute_b__6_5.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__6_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;Entity, Il2CppReferenceArray&lt;TargetInformation&gt;&gt; field. Its
		/// shape matches _execute_b__6_6.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, Il2CppReferenceArray<TargetInformation>> __9__6_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Il2CppReferenceArray<TargetInformation>>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Field handles for "&lt;&gt;c", set once in the static constructor below and read by the
		/// static properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

		/// <summary>
		/// Constructor handle used by the parameterless __c constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_4_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_5_Internal_EntityID_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_6_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0;

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c" from the outer class pointer, then runs the native
		/// class initialiser before any of its static fields are read. Fields are then found by
		/// their native names and methods by metadata token.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer, so it relies on CorvidConspiracyBirdsongAction's
			// class having been resolved by its own static constructor.
			Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "<>c");
			// Runs native static initialisation, so that reads of __9 and the delegate fields see
			// initialised storage.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9__6_4");
			NativeFieldInfoPtr___9__6_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9__6_5");
			NativeFieldInfoPtr___9__6_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, "<>9__6_6");
			// Methods are found by metadata token rather than by name, which picks out one exact
			// method even when names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680236);
			NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680237);
			NativeMethodInfoPtr__execute_b__6_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680238);
			NativeMethodInfoPtr__execute_b__6_4_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680239);
			NativeMethodInfoPtr__execute_b__6_5_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680240);
			NativeMethodInfoPtr__execute_b__6_6_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction.__c>.NativeClassPtr, 100680241);
		}
	}

	/// <summary>
	/// Mirror of the native nested type "&lt;execute&gt;d__6". It acts both as an enumerable
	/// (GetEnumerator) and an enumerator (MoveNext, Current, Reset). Its fields hold the step
	/// state, the current action, a thread id, the owning action and a playmat.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyBirdsongAction+<execute>d__6")]
	public sealed class _execute_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose implementation through its exact handle. It takes no arguments
		/// and returns nothing, so only the exception check follows.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native sequence by one step. By the IEnumerator contract it returns true
		/// while Current holds a new action and false once the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270341L, XrefRangeEnd = 270574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result the same way as the predicate wrappers do.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current, returning the action from the latest step wrapped as
		/// Canis.actions.Action. A zero pointer gives null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation through its exact handle, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270574L, XrefRangeEnd = 270579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with the result typed as Il2CppSystem.Object rather than as an
		/// action.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator over the actions, wrapped as an IEnumerator of
		/// Canis.actions.Action, or null on zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 270579L, XrefRangeEnd = 270581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(value) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator, with the result wrapped as an Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
		}

		/// <summary>
		/// Wraps an existing native iterator object; no constructor wrapper in this class allocates
		/// one.
		/// </summary>
		public _execute_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int state field, read and written as a raw 4-byte integer. No write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)at;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current action. The setter uses the write barrier because it stores an
		/// object reference.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Raw 4-byte integer field, accessed just like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)at;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning CorvidConspiracyBirdsongAction instance, stored through the
		/// write barrier.
		/// </summary>
		public unsafe CorvidConspiracyBirdsongAction __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CorvidConspiracyBirdsongAction>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// TuberPlaymat reference held as a field of the iterator object, so its value persists
		/// between MoveNext calls.
		/// </summary>
		public unsafe tuber.canis.entities.TuberPlaymat _tp_5__2
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberPlaymat>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles for the iterator, all set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tp_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the iterator's interface members, each invoked directly without
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same resolution scheme as __c: the nested class is found under the outer class,
		/// initialised, and then its fields are found by name and its methods by token.
		/// </summary>
		static _execute_d__6()
		{
			// The nested type name includes the method name and a suffix, and must match the
			// native name exactly for the lookup to find it.
			Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "<execute>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tp_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, "<tp>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680242);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680243);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680244);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680245);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680247);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680248);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction._execute_d__6>.NativeClassPtr, 100680249);
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in the static constructor and used by every
	/// property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tm;

	private static readonly IntPtr NativeFieldInfoPtr_ccp;

	private static readonly IntPtr NativeFieldInfoPtr_flipSelectionMade;

	private static readonly IntPtr NativeFieldInfoPtr_passedBirdsongActivations;

	private static readonly IntPtr NativeFieldInfoPtr_crafted;

	/// <summary>
	/// Handle of the native two-argument constructor, used by the managed constructor that takes
	/// player and tm.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0;

	/// <summary>
	/// Handle of the base execute method. At call time it is passed to
	/// il2cpp_object_get_virtual_method to find the override that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Handles of the private predicates, invoked directly by their wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_0_Private_Boolean_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_Entity_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, and then resolves
	/// five field handles by name and six method handles by token. The class pointer must be stored
	/// first, because every later lookup reads it.
	/// </summary>
	static CorvidConspiracyBirdsongAction()
	{
		// Stores the class pointer in the shared store, which both constructors and both nested
		// static constructors read.
		Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidConspiracyBirdsongAction");
		// Runs the native class initialiser before the field and method lookups and before any
		// instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr);
		// Field names are passed exactly as the native fields are named, and each lookup returns a
		// handle whose offset the properties query on every access.
		NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "tm");
		NativeFieldInfoPtr_ccp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "ccp");
		NativeFieldInfoPtr_flipSelectionMade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "flipSelectionMade");
		NativeFieldInfoPtr_passedBirdsongActivations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "passedBirdsongActivations");
		NativeFieldInfoPtr_crafted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, "crafted");
		// The method tokens identify the exact native methods that the wrappers invoke or use as a
		// base for virtual lookup.
		NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680229);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680230);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680231);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680232);
		NativeMethodInfoPtr__execute_b__6_0_Private_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680233);
		NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyBirdsongAction>.NativeClassPtr, 100680234);
	}
}
