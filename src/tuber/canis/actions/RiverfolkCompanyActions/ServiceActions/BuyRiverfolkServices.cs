/*
 * Wraps a native game action so managed code can create it, run it, serialize it and hand it
 * returning actions, with each call forwarded into the IL2CPP runtime. A static constructor
 * resolves the native class, looks up its field handles by name and its method handles by token,
 * and every later member uses those handles. Instance properties reach native fields by adding
 * each field's offset to the object's native address. Method wrappers pack their arguments into a
 * pointer array, invoke the native method, rethrow any native exception and wrap the returned
 * pointer. A nested type, whose native name ties it to execute, wraps a native enumerable and
 * enumerator of Actions and is accessed in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Attributes = Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

/// <summary>
/// Derives from the game's Action base. The three referenced objects and Substate live in native
/// memory rather than in managed fields, so each read and write goes through the runtime.
/// </summary>
public class BuyRiverfolkServices : global::Canis.actions.Action
{
	/// <summary>
	/// Builds the native object in two steps. The chained constructor allocates a blank native
	/// instance and binds this wrapper to it. The body then runs the native constructor on that
	/// instance with the three arguments.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246103, XrefRangeEnd = 246107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuyRiverfolkServices(TuberPlayerEntity potentialBuyer, RiverfolkCompanyPlayer corporateGrifter, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Stack-allocated, so the argument array needs no freeing and lasts only for this call.
		// Slot order follows the native parameter order: buyer at 0, grifter at 1, match at 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)potentialBuyer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)corporateGrifter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tm);
		// The constructor is invoked directly by its handle, not looked up virtually, because
		// constructors do not dispatch.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A non-zero intPtr means native code threw. This rethrows it on the managed side before
		// the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the override through the native object's own class with
	/// il2cpp_object_get_virtual_method, so a native subclass's execute runs rather than this
	/// class's. There are no arguments, so null is passed for the argument array. A zero result
	/// maps to null, and any other pointer is wrapped as an Il2CppSystem enumerable of Actions
	/// through Il2CppObjectPool.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246107, XrefRangeEnd = 246113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(num);
	}

	/// <summary>
	/// Passes the match in the only argument slot and dispatches virtually, the same way execute
	/// does. A zero native result becomes null.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246113, XrefRangeEnd = 246119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(num);
	}

	/// <summary>
	/// Hands a returning action to the native override. The method is void, so only the exception
	/// check follows the invoke.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246119, XrefRangeEnd = 246122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)returningAction);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class. The class pointer is found and class-initialized
	/// first, because every field and method lookup below is made against it.
	/// </summary>
	static BuyRiverfolkServices()
	{
		Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "BuyRiverfolkServices");
		// Initializes the native class so its static fields, including the three substate
		// constants, hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr);
		// Field handles are looked up by their native names. If a native field is renamed, the
		// matching property's lookup no longer finds it.
		NativeFieldInfoPtr_potentialBuyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "potentialBuyer");
		NativeFieldInfoPtr_corporateGrifter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "corporateGrifter");
		NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "tm");
		NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "Substate");
		NativeFieldInfoPtr_PreBuySubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "PreBuySubstate");
		NativeFieldInfoPtr_BuyingSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "BuyingSubstate");
		NativeFieldInfoPtr_DoneSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "DoneSubstate");
		// Methods are found by metadata token, not by name, so these numbers must match the
		// ixvevan.dll actually loaded. A mismatch yields the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, 100677730);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, 100677731);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, 100677732);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, 100677733);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// three-argument constructor chains here with a freshly allocated instance.
	/// </summary>
	public BuyRiverfolkServices(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native reference field at the object's address plus the field's offset.
	/// For an object at 0x1000 with an offset of 0x18, the getter reads the pointer stored at
	/// 0x1018. Zero maps to null, and any other value maps to a pooled wrapper.
	/// </summary>
	public unsafe TuberPlayerEntity potentialBuyer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potentialBuyer));
			// The field holds a raw native object pointer, read here as an IntPtr.
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potentialBuyer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same layout and rules as potentialBuyer, typed as the company player.
	/// </summary>
	public unsafe RiverfolkCompanyPlayer corporateGrifter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again, for the match reference.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain int field. Value types carry no references, so reads and writes go straight to
	/// memory at the field offset with no write barrier.
	/// </summary>
	public unsafe int Substate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate)) = value;
		}
	}

	/// <summary>
	/// Native static value with a getter only. Each read copies the current static value into a
	/// local through il2cpp_field_static_get_value, so the managed side holds no copy of its own.
	/// </summary>
	public unsafe static int PreBuySubstate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreBuySubstate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as PreBuySubstate, fetched from the native class on every call.
	/// </summary>
	public unsafe static int BuyingSubstate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuyingSubstate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other two substate getters.
	/// </summary>
	public unsafe static int DoneSubstate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoneSubstate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute, an object that serves as both
	/// enumerable and enumerator of Actions. Its interface members appear here under flattened
	/// names, and each forwards to its native method directly, with no virtual lookup.
	/// </summary>
	[Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.BuyRiverfolkServices+<execute>d__8")]
	public sealed class _execute_d__8 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments. Only the exception check follows.
		/// </summary>
		[Attributes.CallerCount(19756)]
		[Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the bool as a boxed object, so the
		/// pointer is unboxed and read as a bool. True means a new current Action is available.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246017, XrefRangeEnd = 246096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Typed view of the current element, read through the generic IEnumerator getter.
		/// CurrentObject reads through the non-generic getter and returns a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Canis.actions.Action CurrentAction
		{
			[Attributes.CallerCount(13)]
			[Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(num);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset, with only the exception check after it.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246096, XrefRangeEnd = 246101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped counterpart of CurrentAction. Zero becomes null, and any other pointer is
		/// wrapped through the pool as an Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CurrentObject
		{
			[Attributes.CallerCount(13)]
			[Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator. Zero becomes null, and any other pointer is
		/// wrapped through the pool.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246101, XrefRangeEnd = 246103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(num);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as an Il2CppSystem IEnumerator.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Looks up the nested type under the outer class's pointer, so it relies on that pointer
		/// already being set. As in the outer class, fields are resolved by name and methods by
		/// token.
		/// </summary>
		static _execute_d__8()
		{
			Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuyRiverfolkServices>.NativeClassPtr, "<execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677734);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677735);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677736);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677738);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677739);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677740);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServices._execute_d__8>.NativeClassPtr, 100677741);
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object.
		/// </summary>
		public _execute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iteration state, an int read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native current-element field. Writes use the GC write barrier, like the outer class's
		/// reference fields.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An int the native object records. It is accessed directly, without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its owning BuyRiverfolkServices, stored through
		/// the write barrier.
		/// </summary>
		public unsafe BuyRiverfolkServices __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuyRiverfolkServices>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// These handles are set once by the nested static constructor and stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Field handles filled by name in the static constructor. Each property adds
	/// il2cpp_field_get_offset of its handle to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_potentialBuyer;

	private static readonly IntPtr NativeFieldInfoPtr_corporateGrifter;

	private static readonly IntPtr NativeFieldInfoPtr_tm;

	private static readonly IntPtr NativeFieldInfoPtr_Substate;

	private static readonly IntPtr NativeFieldInfoPtr_PreBuySubstate;

	private static readonly IntPtr NativeFieldInfoPtr_BuyingSubstate;

	private static readonly IntPtr NativeFieldInfoPtr_DoneSubstate;

	/// <summary>
	/// Method handles filled by token. Each wrapper passes its handle to il2cpp_runtime_invoke, and
	/// the virtual ones first resolve it through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
}
