/*
 * Exposes native game objects to managed code: each class here wraps an object that lives in the
 * IL2CPP runtime and forwards every field access and method call to it by pointer. Each static
 * constructor first resolves the native class and then the field and method handles, and every
 * accessor uses those handles, so no state is kept on the managed side.
 * MechanicalMarquiseDaylightRecruit carries the mp, orderSuit and escalated fields and forwards
 * execute and NumWarriorsToTryToRecruit. Its nested classes mirror native helper types that hold
 * delegate slots, a small set of values, and an enumerator over Canis.actions.Action. After every
 * invoke a native exception is rethrown as a managed one, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
	/// <summary>
	/// Managed wrapper for the native object of the same name, which derives from
	/// Canis.actions.Action. An instance holds only a pointer to that object. The properties below
	/// read and write native memory directly, so two wrappers over the same pointer always see the
	/// same values.
	/// </summary>
	public class MechanicalMarquiseDaylightRecruit : Canis.actions.Action
	{
		/// <summary>
		/// Runs once, before any member of the class is used, and fills the static handles that
		/// every property and method below reads. The handles are readonly, so they stay fixed for
		/// the rest of the process.
		/// </summary>
		static MechanicalMarquiseDaylightRecruit()
		{
			// The class pointer is found by assembly, namespace and type name and cached in
			// Il2CppClassPointerStore. The nested types' static constructors and the allocating
			// constructors read it from there.
			Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "MechanicalMarquiseDaylightRecruit");
			// Native class initialisation runs before any field or method handle is fetched, so
			// the class's native static state is ready before the first call is forwarded.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr);
			// Field handles are looked up by their native names. The property accessors turn each
			// handle into a byte offset on every access instead of caching the offset.
			MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "mp");
			MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_orderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "orderSuit");
			MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_escalated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "escalated");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to match the native method its field name describes. Those names record the native
			// visibility, return type and parameter types.
			MechanicalMarquiseDaylightRecruit.NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, 100677991);
			MechanicalMarquiseDaylightRecruit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, 100677992);
			MechanicalMarquiseDaylightRecruit.NativeMethodInfoPtr_NumWarriorsToTryToRecruit_Private_Int32_MechanicalMarquisePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, 100677993);
		}

		/// <summary>
		/// Forwards to the native execute method and returns its result as a wrapped Il2CppSystem
		/// enumerable of actions. The call passes a null argument array because the native method
		/// takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248785, XrefRangeEnd = 248791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			// Checks that this wrapper points to a native object before anything else runs. The
			// pointer is fetched again for use as the receiver of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is passed through il2cpp_object_get_virtual_method with the receiver's
			// own object. If the native object belongs to a subclass that overrides execute, the
			// override runs rather than this class's version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MechanicalMarquiseDaylightRecruit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception thrown inside execute is returned in exc instead of unwinding the
			// stack. This call rethrows it as a managed exception, so the code that follows runs
			// only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null. It is passed on as a managed
			// null and not wrapped.
			bool flag = obj == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A non-null result goes through Il2CppObjectPool, which returns a managed wrapper
				// of the requested interface type for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native method of the same name with mp as its only argument and returns
		/// the int it produces. Unlike execute, it is invoked through its own handle with no
		/// virtual lookup, so the method resolved in the static constructor is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248791, XrefRangeEnd = 248792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int NumWarriorsToTryToRecruit(MechanicalMarquisePlayer mp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null mp becomes a zero pointer, so the native method receives a null reference and
			// the wrapper does not throw here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(mp);
			IntPtr exc;
			// The argument array is the address of the single local pointer. The runtime reads
			// exactly one entry from it, which matches the one parameter of the native method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.NativeMethodInfoPtr_NumWarriorsToTryToRecruit_Private_Int32_MechanicalMarquisePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the int is read from the data inside the box
			// and not from the returned pointer itself.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public MechanicalMarquiseDaylightRecruit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field on the native object that holds a MechanicalMarquisePlayer.
		/// NumWarriorsToTryToRecruit takes an argument of the same type.
		/// </summary>
		public unsafe MechanicalMarquisePlayer mp
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw 8-byte reference stored at the field's offset from the start of
				// the object. The offset comes from the field handle, so the wrapper needs no
				// knowledge of the native layout.
				long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_mp));
				// A stored null reference reads as zero and is returned as null without going
				// through the pool.
				bool flag = num == 0L;
				MechanicalMarquisePlayer result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MechanicalMarquisePlayer>((IntPtr)num);
				}
				return result;
			}
			set
			{
				// The object pointer is used twice: as the owner passed to the write barrier and
				// as the base to which the field offset is added.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns about the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_mp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum-typed value field that holds a Suits value. Reads and writes copy the value at the
		/// field's offset, so the wrapper keeps no copy of its own.
		/// </summary>
		public unsafe Suits orderSuit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is read in place as a Suits. This relies on the managed enum having
				// the same size as the native field.
				return *(Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_orderSuit));
			}
			// Value fields contain no object references, so this store is a plain memory write
			// with no write barrier.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_orderSuit)) = value;
			}
		}

		/// <summary>
		/// Boolean value field on the native object. It is read and written as a one-byte managed
		/// bool at the field's offset.
		/// </summary>
		public unsafe bool escalated
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_escalated));
			}
			// Like orderSuit, this is a direct write with no write barrier, because a bool holds
			// no reference.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.NativeFieldInfoPtr_escalated)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. Each accessor converts its handle into
		/// an offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mp;

		private static readonly IntPtr NativeFieldInfoPtr_orderSuit;

		private static readonly IntPtr NativeFieldInfoPtr_escalated;

		/// <summary>
		/// Handle for the native constructor whose parameters, according to this field's name, are
		/// a MechanicalMarquisePlayer, a Suits value, a bool and a Match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0;

		/// <summary>
		/// Handle used by execute. It is resolved against this class and then looked up again on
		/// each call against the receiver's object, which is what gives virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle that NumWarriorsToTryToRecruit invokes directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NumWarriorsToTryToRecruit_Private_Int32_MechanicalMarquisePlayer_0;

		/// <summary>
		/// Wraps the nested native type &lt;&gt;c. It holds a single shared instance in the static
		/// slot &lt;&gt;9 and ten static delegate slots. The type has no instance fields in this
		/// wrapper, and each instance method's signature matches the delegate type of one slot.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightRecruit+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the nested type through the outer class's cached pointer, so it depends on
			/// that pointer already being stored. It then initialises the native class and resolves
			/// the static field and method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr);
				// <>9 is the static slot for the shared instance. The other names are static
				// delegate slots, and the properties below read and write them through these
				// handles.
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_13");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_4");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_5");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_6");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_7");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_8");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_9");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_10");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_11");
				MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, "<>9__4_12");
				// Constructor and instance-method handles, resolved by metadata token. The field
				// names give each method's return and parameter types, which the wrapper methods
				// below must pass and unpack to match.
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100677995);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_13_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100677996);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_4_Internal_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100677997);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_5_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100677998);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_6_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100677999);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_7_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678000);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_8_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678001);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_9_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678002);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_10_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678003);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_11_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678004);
				MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_12_Internal_TuberBoardNode_ValueTuple_3_TuberBoardNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr, 100678005);
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object in the chained constructor call, so the
			/// pointer already exists when the body runs the native parameterless constructor on
			/// it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c>.NativeClassPtr))
			{
				IntPtr exc;
				// The native constructor returns void, so the only outcome checked is the
				// exception slot.
				IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native parameterless method that returns an int. Its type matches the
			/// Func&lt;int&gt; stored in slot &lt;&gt;9__4_13.
			/// </summary>
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_13()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_13_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Maps one TuberBoardNode to another through a native call. A null input is passed as
			/// a null reference, and a zero result is returned as null. The signature matches the
			/// Func&lt;TuberBoardNode, TuberBoardNode&gt; slot &lt;&gt;9__4_4.
			/// </summary>
			[CallerCount(0)]
			public unsafe TuberBoardNode _execute_b__4_4(TuberBoardNode ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_4_Internal_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				bool flag = intPtr2 == IntPtr.Zero;
				TuberBoardNode result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Computes an int from a TuberBoardNode through a native call and unboxes the result.
			/// The signature matches the Func&lt;TuberBoardNode, int&gt; slot &lt;&gt;9__4_5.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 43945, RefRangeEnd = 43951, XrefRangeStart = 43945, XrefRangeEnd = 43951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_5(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_5_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Turns a KeyValuePair of node and int into a ValueTuple of node, int and bool. The
			/// signature matches slot &lt;&gt;9__4_6, whose delegate type is the same as that of
			/// &lt;&gt;9__4_9.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248378, XrefRangeEnd = 248383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> _execute_b__4_6(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// KeyValuePair is a value type, so the native method expects a pointer to its raw
				// data rather than to a boxed object. The wrapper holds the pair boxed, and
				// unboxing yields that data pointer. A null tup throws here, because a value
				// argument has no null form.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_6_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned tuple arrives boxed. The ValueTuple wrapper is built directly over
				// that boxed pointer instead of going through the object pool.
				return new Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>(obj);
			}

			/// <summary>
			/// Extracts an int from a (node, int, bool) tuple, which is passed by its unboxed data
			/// pointer as in _execute_b__4_6. The signature matches slot &lt;&gt;9__4_7.
			/// _execute_b__4_8, _execute_b__4_10 and _execute_b__4_11 have exactly this signature
			/// and differ only in the native method they call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248383, XrefRangeEnd = 248387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_7(Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unboxing the tuple wrapper yields the address of its fields. That address, not
				// the box, is what goes into the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_7_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Handles arguments and results the same way as _execute_b__4_7 but calls a separate
			/// native method, so the two can produce different ints from the same tuple. The
			/// signature matches slot &lt;&gt;9__4_8.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248387, XrefRangeEnd = 248391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_8(Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_8_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Second KeyValuePair-to-tuple conversion. It unboxes the argument and wraps the boxed
			/// result the same way as _execute_b__4_6, and its signature matches slot
			/// &lt;&gt;9__4_9.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248391, XrefRangeEnd = 248396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> _execute_b__4_9(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_9_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>(obj);
			}

			/// <summary>
			/// Tuple-to-int method whose signature matches slot &lt;&gt;9__4_10. Argument passing
			/// and result unboxing follow _execute_b__4_7.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248396, XrefRangeEnd = 248400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_10(Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_10_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Tuple-to-int method whose signature matches slot &lt;&gt;9__4_11. Each of the four
			/// tuple-to-int methods uses its own handle, so changing one does not affect the
			/// others.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248400, XrefRangeEnd = 248404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _execute_b__4_11(Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> tup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_11_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Takes a TuberBoardNode out of a (node, int, bool) tuple through a native call. The
			/// signature matches slot &lt;&gt;9__4_12. A null tuple wrapper throws before the call,
			/// and a zero result pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe TuberBoardNode _execute_b__4_12(Il2CppSystem.ValueTuple<TuberBoardNode, int, bool> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c.NativeMethodInfoPtr__execute_b__4_12_Internal_TuberBoardNode_ValueTuple_3_TuberBoardNode_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				bool flag = intPtr2 == IntPtr.Zero;
				TuberBoardNode result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without allocating or constructing
			/// anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over the shared-instance slot &lt;&gt;9. A read returns null while
			/// the native slot is empty and a pooled wrapper otherwise.
			/// </summary>
			public unsafe static MechanicalMarquiseDaylightRecruit.__c __9
			{
				get
				{
					IntPtr value;
					// The static field's raw object pointer is copied into the local. Static
					// fields live outside any instance, so they cannot be read by offset the way
					// instance fields are.
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					MechanicalMarquiseDaylightRecruit.__c result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightRecruit.__c>(value);
					}
					return result;
				}
				set
				{
					// Stores value's object pointer in the native static slot. A null value stores
					// a zero pointer and so empties the slot.
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;int&gt;, which matches _execute_b__4_13. A read returns
			/// null until something stores a delegate, and the getter never stores one itself.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int> __9__4_13
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_13, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;TuberBoardNode, TuberBoardNode&gt;, which matches
			/// _execute_b__4_4. Get and set follow the same static-field pattern as __9, with null
			/// standing for an empty slot.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, TuberBoardNode> __9__4_4
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_4, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<TuberBoardNode, TuberBoardNode> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, TuberBoardNode>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;TuberBoardNode, int&gt;, which matches _execute_b__4_5.
			/// A zero pointer reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, int> __9__4_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_5, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<TuberBoardNode, int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot that maps KeyValuePair&lt;TuberBoardNode, int&gt; to the (node, int,
			/// bool) tuple and matches _execute_b__4_6. It has the same type as __9__4_9, so the
			/// compiler cannot catch an accidental swap between the two properties.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> __9__4_6
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_6, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static tuple-to-int slot that matches _execute_b__4_7. It shares its type with
			/// __9__4_8, __9__4_10 and __9__4_11, so only the property name tells them apart.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> __9__4_7
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_7, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static tuple-to-int slot that matches _execute_b__4_8. Reading and writing behave
			/// like the other static slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> __9__4_8
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_8, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static KeyValuePair-to-tuple slot, matching _execute_b__4_9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> __9__4_9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_9, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static tuple-to-int slot that matches _execute_b__4_10.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> __9__4_10
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_10, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static tuple-to-int slot that matches _execute_b__4_11.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> __9__4_11
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_11, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot that maps the (node, int, bool) tuple to a TuberBoardNode and matches
			/// _execute_b__4_12.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, TuberBoardNode> __9__4_12
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_12, (void*)(&value));
					bool flag = value == IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, TuberBoardNode> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>, TuberBoardNode>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightRecruit.__c.NativeFieldInfoPtr___9__4_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the eleven static slots: &lt;&gt;9 and ten delegate slots. All are set
			/// once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_12;

			/// <summary>
			/// Handles for the constructor and the ten instance methods. Each one is used by
			/// exactly one wrapper above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_13_Internal_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_4_Internal_TuberBoardNode_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_5_Internal_Int32_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_6_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_7_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_8_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_9_Internal_ValueTuple_3_TuberBoardNode_Int32_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_10_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_11_Internal_Int32_ValueTuple_3_TuberBoardNode_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_12_Internal_TuberBoardNode_ValueTuple_3_TuberBoardNode_Int32_Boolean_0;
		}

		/// <summary>
		/// Wraps the nested native type &lt;&gt;c__DisplayClass4_0. The object holds a reference to
		/// a MechanicalMarquiseDaylightRecruit, the int numClearingsToDistributeAmong and an array
		/// of TuberBoardNode. Its instance methods are invoked on that same object.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightRecruit+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type from the outer class pointer, initialises it, and then
			/// looks up three field handles by name and five method handles by token.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr);
				// Field handles for the reference <>4__this, the int count and the node array. The
				// properties below turn each one into an offset.
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_numClearingsToDistributeAmong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, "numClearingsToDistributeAmong");
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_clearingsForRecruits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, "clearingsForRecruits");
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, 100678006);
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, 100678007);
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, 100678008);
				// This handle's name records a native method that takes a
				// Dictionary<TuberBoardNode, int> and an int and returns a
				// Dictionary<TuberBoardNode, int>.
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__2_Internal_Dictionary_2_TuberBoardNode_Int32_Dictionary_2_TuberBoardNode_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, 100678009);
				MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr, 100678010);
			}

			/// <summary>
			/// Allocates a new native display object and runs its native parameterless constructor.
			/// This wrapper sets none of the three fields, so any values the native methods need
			/// must be assigned through the properties.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Tests one TuberBoardNode through a native call and returns the result as a bool. A
			/// null node is passed as a null reference.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248404, XrefRangeEnd = 248406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__0(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is read as a single signed byte, and any nonzero byte
				// counts as true. A byte of 1 gives true, and so does any other nonzero value.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}

			/// <summary>
			/// Second node test. It has the same signature as _execute_b__0 and _execute_b__3 but
			/// uses its own native method, so the three cannot stand in for one another.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248406, XrefRangeEnd = 248412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__1(TuberBoardNode ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}

			/// <summary>
			/// Third node test. A possibly null node is passed and the result byte is converted to
			/// bool the same way as in the other two.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248433, XrefRangeEnd = 248439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__3(TuberBoardNode ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}

			/// <summary>
			/// Wraps an existing native display object by pointer without running its constructor.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the outer action object, stored natively and written through the write
			/// barrier. A read returns null while it is unset.
			/// </summary>
			public unsafe MechanicalMarquiseDaylightRecruit __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The 8 bytes at the field's offset are the stored object pointer; zero means
					// no object.
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
					bool flag = num == 0L;
					MechanicalMarquiseDaylightRecruit result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightRecruit>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field numClearingsToDistributeAmong. It is read and written in place with no
			/// write barrier, because it holds no reference.
			/// </summary>
			public unsafe int numClearingsToDistributeAmong
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_numClearingsToDistributeAmong));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_numClearingsToDistributeAmong)) = value;
				}
			}

			/// <summary>
			/// Reference to a native array of TuberBoardNode. A read wraps the array pointer
			/// through the pool, so element access goes to the native array and not to a copy.
			/// Assigning null clears the field.
			/// </summary>
			public unsafe Il2CppReferenceArray<TuberBoardNode> clearingsForRecruits
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_clearingsForRecruits));
					bool flag = num == 0L;
					Il2CppReferenceArray<TuberBoardNode> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit.__c__DisplayClass4_0.NativeFieldInfoPtr_clearingsForRecruits), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the display object, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_numClearingsToDistributeAmong;

			private static readonly IntPtr NativeFieldInfoPtr_clearingsForRecruits;

			/// <summary>
			/// Handles for the display object's constructor and its four instance methods, resolved
			/// by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Dictionary_2_TuberBoardNode_Int32_Dictionary_2_TuberBoardNode_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the nested native type &lt;execute&gt;d__4. The object is both an enumerable and
		/// an enumerator of Canis.actions.Action, and the wrapper exposes those roles through
		/// explicitly named members. All of its fields are native, so each MoveNext call and
		/// property read sees whatever earlier calls left on the same object.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightRecruit+<execute>d__4")]
		public sealed class _execute_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer and initialises it. It then
			/// looks up twelve field handles by name and eight method handles by token.
			/// </summary>
			static _execute_d__4()
			{
				Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit>.NativeClassPtr, "<execute>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr);
				// The native field names contain characters that are not allowed in C#
				// identifiers, so the wrapper properties below use altered forms of the same
				// names.
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>1__state");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>2__current");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>4__this");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<tm>5__2");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__assignmentsWithDoublability_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<assignmentsWithDoublability>5__3");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<sequence>5__4");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>7__wrap4");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<>7__wrap5");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__clearing_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<clearing>5__7");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__numToRecruit_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<numToRecruit>5__8");
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__nextWarriorsToRecruit_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, "<nextWarriorsToRecruit>5__9");
				// Handles for the native constructor and the seven interface methods. The wrapper
				// method names spell out the interface each explicit implementation belongs to.
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678011);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678012);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678013);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678014);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678015);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678016);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678017);
				MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightRecruit._execute_d__4>.NativeClassPtr, 100678018);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native object. It returns nothing, so the only
			/// failure it can report is a rethrown exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step. True means the Current properties now give
			/// the next action, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248439, XrefRangeEnd = 248778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is read as one byte, and any nonzero value is taken as
				// true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}

			/// <summary>
			/// Generic Current. It returns the native current Action as a wrapper, or null when the
			/// native value is null. It reads through the native getter and not the __2__current
			/// field, so any logic inside that getter still runs.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					bool flag = obj == IntPtr.Zero;
					Canis.actions.Action result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native object. Any exception the native method
			/// raises is rethrown here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248778, XrefRangeEnd = 248783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current. It reads through a separate native getter, returns the value
			/// typed as Il2CppSystem.Object, and wraps it through the pool or returns null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					bool flag = obj == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for an IEnumerator&lt;Action&gt;. The native method decides
			/// whether to return this same object or a new one, and the wrapper only wraps the
			/// pointer it gets back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248783, XrefRangeEnd = 248785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				bool flag = obj == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator. It wraps the returned pointer as
			/// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				bool flag = obj == IntPtr.Zero;
				Il2CppSystem.Collections.IEnumerator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native enumerator object by pointer without running its
			/// constructor.
			/// </summary>
			public _execute_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field __1__state, read and written in place with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action-typed reference field written through the write barrier. This property is the
			/// field itself, separate from the Current getters above, which go through native
			/// methods.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___2__current));
					bool flag = num == 0L;
					Canis.actions.Action result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field __l__initialThreadId, stored directly at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference from the enumerator object to a MechanicalMarquiseDaylightRecruit. A read
			/// returns null while the field is unset.
			/// </summary>
			public unsafe MechanicalMarquiseDaylightRecruit __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___4__this));
					bool flag = num == 0L;
					MechanicalMarquiseDaylightRecruit result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightRecruit>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field of type TuberMatch. Reads return a pooled wrapper or null, and
			/// writes use the write barrier.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__tm_5__2));
					bool flag = num == 0L;
					TuberMatch result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native array of (node, int, bool) tuples. Reads wrap the array
			/// itself, so element changes act on native memory.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> _assignmentsWithDoublability_5__3
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__assignmentsWithDoublability_5__3));
					bool flag = num == 0L;
					Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>>>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__assignmentsWithDoublability_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field of type Canis.actions.SequenceHelper, read and written through the
			/// same pointer-and-barrier pattern as the other reference fields.
			/// </summary>
			public unsafe Canis.actions.SequenceHelper _sequence_5__4
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__sequence_5__4));
					bool flag = num == 0L;
					Canis.actions.SequenceHelper result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__sequence_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field with the same array type as _assignmentsWithDoublability_5__3. It is
			/// stored in a separate native slot, so writing one does not change the other.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> __7__wrap4
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap4));
					bool flag = num == 0L;
					Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberBoardNode, int, bool>>>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field __7__wrap5, stored directly at its offset with no write barrier.
			/// </summary>
			public unsafe int __7__wrap5
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap5));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr___7__wrap5)) = value;
				}
			}

			/// <summary>
			/// TuberBoardNode reference field. It reads as null while unset and is written through
			/// the write barrier.
			/// </summary>
			public unsafe TuberBoardNode _clearing_5__7
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__clearing_5__7));
					bool flag = num == 0L;
					TuberBoardNode result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__clearing_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field _numToRecruit_5__8, read and written in place.
			/// </summary>
			public unsafe int _numToRecruit_5__8
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__numToRecruit_5__8));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__numToRecruit_5__8)) = value;
				}
			}

			/// <summary>
			/// Reference to a native array of Canis.entities.Entity. Reads wrap the native array,
			/// and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Canis.entities.Entity> _nextWarriorsToRecruit_5__9
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					long num = *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__nextWarriorsToRecruit_5__9));
					bool flag = num == 0L;
					Il2CppReferenceArray<Canis.entities.Entity> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>((IntPtr)num);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightRecruit._execute_d__4.NativeFieldInfoPtr__nextWarriorsToRecruit_5__9), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the twelve enumerator fields, set once by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__assignmentsWithDoublability_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__numToRecruit_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__nextWarriorsToRecruit_5__9;

			/// <summary>
			/// Handle for the native constructor whose name records a single int parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle that MoveNext invokes directly, with this object as the receiver and no
			/// arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
