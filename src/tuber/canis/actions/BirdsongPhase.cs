/*
 * Wraps the native BirdsongPhase action and its two nested native types, so managed code can
 * construct it, run it and serialize it through the IL2CPP runtime. Each static constructor looks
 * up a class pointer and its member handles once. Each method then packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke with a cached handle. A native
 * exception becomes a managed throw, and a returned pointer is wrapped through Il2CppObjectPool,
 * with a zero pointer giving null. Field properties read and write native memory at the offset the
 * runtime reports for each field.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

/// <summary>
/// Managed handle over a native BirdsongPhase object. It declares no instance fields of its own, so
/// every instance member reads or calls into the native object this wrapper points to.
/// </summary>
public class BirdsongPhase : Action
{
	/// <summary>
	/// Resolves the native class and all member handles once, before first use. Methods are found
	/// by metadata token, so these numbers have to match the loaded ixvevan.dll, or every call
	/// below will reach the wrong method or none.
	/// </summary>
	static BirdsongPhase()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// and in both nested static constructors starts from it.
		Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "BirdsongPhase");
		// Runs the native class initializer so native static state exists before any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr);
		// Only the field handle is kept. The byte offset is taken from it again each time
		// chooseInterruptsPassed is read or written.
		BirdsongPhase.NativeFieldInfoPtr_chooseInterruptsPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, "chooseInterruptsPassed");
		BirdsongPhase.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, 100673940);
		BirdsongPhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, 100673941);
		BirdsongPhase.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, 100673942);
		BirdsongPhase.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, 100673943);
		BirdsongPhase.NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongPhase_Match_SerializedBirdsongPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, 100673944);
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the implementation belonging to the
	/// native object's actual class runs. The returned native enumerable is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201867, XrefRangeEnd = 201873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
	{
		// The result is discarded. The call is kept only for its check on this, which fails before
		// anything is invoked if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// execute takes no parameters, so null is passed as the argument array. intPtr receives
		// either a native exception pointer or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdsongPhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must follow the invoke. A non-zero exception pointer is thrown here as a managed
		// exception, so the return value below is used only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerable<Action> enumerable;
		// A zero return means the native method returned null. It is passed on as null rather than
		// wrapped.
		if (intPtr3 == 0)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Hands an action back to the native object through the same virtual dispatch as execute. The
	/// argument goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null returningAction
	/// reaches native code as a zero pointer, and any failure shows up as a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201873, XrefRangeEnd = 201879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleReturningAction(Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an array of
		// pointers. Reference arguments go in as their native object pointers.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdsongPhase.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object, through virtual dispatch, for its serialized form within match. A
	/// zero result gives null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201879, XrefRangeEnd = 201883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdsongPhase.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SerializedAction serializedAction;
		if (intPtr3 == 0)
		{
			serializedAction = null;
		}
		else
		{
			serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
		}
		return serializedAction;
	}

	/// <summary>
	/// Static, so there is no this check: IntPtr.Zero is passed as the instance, and the handle is
	/// invoked directly with no virtual lookup. Arguments are packed in declaration order, match in
	/// slot 0 and serialized in slot 1. Swapping them would hand each pointer to native code as the
	/// wrong type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201887, RefRangeEnd = 201888, XrefRangeStart = 201883, XrefRangeEnd = 201887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BirdsongPhase Deserialize(Match match, SerializedBirdsongPhase serialized)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase.NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongPhase_Match_SerializedBirdsongPhase_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The result is only touched after this check, so a failed native deserialization throws
		// instead of returning a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BirdsongPhase birdsongPhase;
		if (intPtr3 == 0)
		{
			birdsongPhase = null;
		}
		else
		{
			birdsongPhase = Il2CppObjectPool.Get<BirdsongPhase>(intPtr3);
		}
		return birdsongPhase;
	}

	/// <summary>
	/// Construction has two steps. The chained constructor allocates a native BirdsongPhase and
	/// wraps it, then the body runs the native constructor on it with m. Skipping the second step
	/// would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 201846, RefRangeEnd = 201867, XrefRangeStart = 201845, XrefRangeEnd = 201846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BirdsongPhase(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// Constructor handles are invoked as they are on the freshly allocated object, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BirdsongPhase.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form to
	/// use when a pointer already exists, such as one returned from a native call.
	/// </summary>
	public BirdsongPhase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place, at the field's offset from the object pointer. No
	/// managed copy is kept, so a change made by native code shows on the next read.
	/// </summary>
	public unsafe bool chooseInterruptsPassed
	{
		get
		{
			// Example: with the object at address A and a reported offset of 0x20, the byte at
			// A+0x20 is read as the bool.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase.NativeFieldInfoPtr_chooseInterruptsPassed)));
			return *(bool*)intPtr;
		}
		// A bool holds no object reference, so a direct store is enough and no GC write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase.NativeFieldInfoPtr_chooseInterruptsPassed))) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chooseInterruptsPassed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	/// <summary>
	/// Used only as the key for il2cpp_object_get_virtual_method and never invoked directly. The
	/// same holds for the HandleReturningAction and MakeSerializedAction handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Invoked directly, because Deserialize is static and has no object to dispatch on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongPhase_Match_SerializedBirdsongPhase_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, found by name under BirdsongPhase. It carries a
	/// shared instance in __9 and two Func fields whose parameter types match _execute_b__2_0 and
	/// _execute_b__2_1. Each of those methods takes one object and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.BirdsongPhase+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Depends on BirdsongPhase's class pointer already being set, because the nested type
			// is looked up by name under it.
			Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr);
			// Static field handles. The properties below go through il2cpp_field_static_get_value
			// and il2cpp_field_static_set_value with them, not through an object offset.
			BirdsongPhase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, "<>9");
			BirdsongPhase.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, "<>9__2_0");
			BirdsongPhase.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, "<>9__2_1");
			BirdsongPhase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, 100673946);
			BirdsongPhase.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, 100673947);
			BirdsongPhase.__c.NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr, 100673948);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c and runs its parameterless native constructor on it.
		/// The shared instance held in the native static field is read through __9.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdsongPhase.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirdsongPhase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly with one TuberPlayerEntity. The invoke result is a
		/// boxed value, so it is unboxed and its first byte is read as the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201560, XrefRangeEnd = 201561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__2_0(TuberPlayerEntity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same pattern as _execute_b__2_0, but it takes a TuberPlayable. A native exception is
		/// thrown before the unbox is attempted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201561, XrefRangeEnd = 201570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__2_1(TuberPlayable a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase.__c.NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the pointer stored in the native static field into a local and wraps
		/// it. A zero value gives null.
		/// </summary>
		public unsafe static BirdsongPhase.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BirdsongPhase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BirdsongPhase.__c instance;
				if (intPtr2 == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<BirdsongPhase.__c>(intPtr2);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BirdsongPhase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a cached Func&lt;TuberPlayerEntity, bool&gt; the same way as __9. While the native
		/// field is zero, the getter returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BirdsongPhase.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TuberPlayerEntity, bool> func;
				if (intPtr2 == 0)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BirdsongPhase.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the Func&lt;TuberPlayable, bool&gt; field. The setter passes the object
		/// pointer of value, or zero for null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayable, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BirdsongPhase.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TuberPlayable, bool> func;
				if (intPtr2 == 0)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BirdsongPhase.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_1_Internal_Boolean_TuberPlayable_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;execute&gt;d__2, which exposes the members of both an
	/// enumerable and an enumerator of Action. Its properties expose the fields it keeps between
	/// MoveNext calls: an int __1__state, the current Action, an int __l__initialThreadId, the
	/// owning BirdsongPhase, a TuberMatch, a TuberPlayerEntity and an IEnumerator&lt;Entity&gt;.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.BirdsongPhase+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		static _execute_d__2()
		{
			// Found by name under BirdsongPhase's class pointer, so that pointer must already be
			// set.
			Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdsongPhase>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr);
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<>1__state");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<>2__current");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<>4__this");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<tm>5__2");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr__currentPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<currentPlayer>5__3");
			BirdsongPhase._execute_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, "<>7__wrap3");
			// Its native constructor takes an int. Only the pointer constructor is declared here,
			// so instances come from native code.
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673949);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673950);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673951);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673952);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673953);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673954);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673955);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673956);
			BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongPhase._execute_d__2>.NativeClassPtr, 100673957);
		}

		/// <summary>
		/// Invokes the native Dispose directly by its handle, with no arguments. A native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201570, XrefRangeEnd = 201575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step and returns whether another Action is available. The
		/// boxed bool result is unboxed and read. By the IEnumerator contract, the new Action is
		/// read through a Current property only after this returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201575, XrefRangeEnd = 201835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the native __m__Finally1 directly, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201835, XrefRangeEnd = 201838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed Current of the enumerator. A zero native result gives null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action action;
				if (intPtr3 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Action>(intPtr3);
				}
				return action;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Anything it throws surfaces as a managed exception through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201838, XrefRangeEnd = 201843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current, wrapped only as Il2CppSystem.Object. Callers wanting an Action use the
		/// typed property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr3 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Returns the native enumerator, wrapped as IEnumerator&lt;Action&gt;. A zero result gives
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201843, XrefRangeEnd = 201845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator<Action> enumerator;
			if (intPtr3 == 0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Non-generic GetEnumerator, whose result is wrapped as a plain IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BirdsongPhase._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			if (intPtr3 == 0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int read and written in place at its offset. Like the bool above, it needs no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___1__state)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference fields are read as a raw object pointer and then wrapped, with zero giving
		/// null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Action action;
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns of the new reference. A plain pointer write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place int access as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// The owning BirdsongPhase. It uses the same pointer-and-barrier pattern as __2__current.
		/// </summary>
		public unsafe BirdsongPhase __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BirdsongPhase birdsongPhase;
				if (intPtr2 == 0)
				{
					birdsongPhase = null;
				}
				else
				{
					birdsongPhase = Il2CppObjectPool.Get<BirdsongPhase>(intPtr2);
				}
				return birdsongPhase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TuberMatch reference, read and written like the other reference fields, through the
		/// write barrier on store.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr__tm_5__2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberMatch tuberMatch;
				if (intPtr2 == 0)
				{
					tuberMatch = null;
				}
				else
				{
					tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
				}
				return tuberMatch;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TuberPlayerEntity reference, with the same access pattern.
		/// </summary>
		public unsafe TuberPlayerEntity _currentPlayer_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr__currentPlayer_5__3)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberPlayerEntity tuberPlayerEntity;
				if (intPtr2 == 0)
				{
					tuberPlayerEntity = null;
				}
				else
				{
					tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				return tuberPlayerEntity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr__currentPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An IEnumerator&lt;Entity&gt; reference, wrapped on read and stored through the write
		/// barrier.
		/// </summary>
		public unsafe IEnumerator<Entity> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___7__wrap3)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IEnumerator<Entity> enumerator;
				if (intPtr2 == 0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<IEnumerator<Entity>>(intPtr2);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BirdsongPhase._execute_d__2.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. Each field property asks il2cpp_field_get_offset for
		/// its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__currentPlayer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Looked up but not used by any member here, since no managed constructor wraps the native
		/// int constructor.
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
}
