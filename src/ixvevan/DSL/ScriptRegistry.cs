/*
 * Exposes a native IL2CPP class to managed code. A static initializer resolves the class, its
 * static Scripts field and its methods to native handles once, and every member then calls through
 * those handles. GetBuilderForID and the constructors pass their arguments as native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception as Il2CppException, and wrap a non-zero
 * returned pointer in a managed wrapper taken from the object pool. Scripts reads and writes a
 * static dictionary, held in native memory, that maps ScriptBuilderID to Func<ScriptBuilder>. The
 * nested __c class wraps a shared instance and nineteen parameterless methods, each returning a
 * ScriptBuilder in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis.DSL;
using Canis.DSL.ScriptBuilders;

namespace ixvevan.DSL;

/// <summary>
/// Instances are thin managed handles over a native object and hold no managed fields of their own,
/// so two wrappers over the same pointer always see the same data.
/// </summary>
public class ScriptRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static Scripts field. It is set once in the static constructor
	/// and used by both accessors of Scripts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Scripts;

	/// <summary>
	/// Native method handle for the static GetBuilderForID. It is resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuilderForID_Public_Static_ScriptBuilder_ScriptBuilderID_0;

	/// <summary>
	/// Native handle for the parameterless constructor, run on a freshly allocated object in
	/// ScriptRegistry().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle the members pass
	/// to the runtime. The order of its steps matters, as noted below.
	/// </summary>
	static ScriptRegistry()
	{
		// The class pointer must be stored first, because every lookup below reads it back from
		// Il2CppClassPointerStore. The three strings are the assembly file, the namespace and the
		// class name.
		Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL", "ScriptRegistry");
		// Runs the native class's own static initialization before any handle is used. Reads of
		// static fields through those handles then see the values that initialization set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr);
		// The field is found by name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr_Scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr, "Scripts");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the method whose handle it is stored under. The readonly fields keep each handle fixed
		// after this point.
		NativeMethodInfoPtr_GetBuilderForID_Public_Static_ScriptBuilder_ScriptBuilderID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr, 100664033);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33115, RefRangeEnd = 33116, XrefRangeStart = 33108, XrefRangeEnd = 33115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptBuilder GetBuilderForID(ScriptBuilderID id)
	{
		// One pointer-sized slot per native argument, and this method takes exactly one: the id's
		// native object pointer. A stack buffer is enough because the invoke finishes before the
		// method returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(id);
		// Passes 0 as the instance because the target is static. exc receives a native exception
		// object pointer, or zero on success.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuilderForID_Public_Static_ScriptBuilder_ScriptBuilderID_0, 0, (void**)args, out var exc);
		// A non-zero exc means the native code threw. It is rethrown as a managed Il2CppException
		// wrapping that pointer, so no return value is produced and the caller can catch it.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Zero maps to null; otherwise the object pool supplies the managed ScriptBuilder wrapper
		// for the pointer. For example, a returned pointer of 0 gives null, and any other value
		// gives a wrapper around that same native object.
		return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr))
	{
		// Allocation has already happened in the chained pointer constructor through
		// il2cpp_object_new, which returns an object with no constructor run yet. This call runs
		// the native parameterless constructor on it, so the object is only fully built once this
		// line completes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces as Il2CppException and the
		// caller never receives the new reference.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any constructor.
	/// The parameterless constructor chains here right after allocation.
	/// </summary>
	public ScriptRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so it is shared by the whole class rather than by any instance. The dictionary is a
	/// native Il2CppSystem collection, so changes made through the returned wrapper change the
	/// native dictionary itself.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ScriptBuilderID, Il2CppSystem.Func<ScriptBuilder>> Scripts
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current pointer value into intPtr. Each get reads afresh, so the
			// next get sees a value stored by a later set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scripts, (void*)(&intPtr));
			// A zero field yields null rather than a wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ScriptBuilderID, Il2CppSystem.Func<ScriptBuilder>>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing the previous
			// dictionary rather than merging with it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scripts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested type holding one shared instance, exposed as __9, and nineteen instance methods
	/// numbered 0 through 18. Each takes no arguments and returns a ScriptBuilder, the same shape
	/// as the Func values in Scripts.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ixvevan.DSL.ScriptRegistry+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared instance read and written by __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the nineteen handles pairs with the method of the same number; for example, the
		/// handle ending 3_5 is invoked only by __cctor_b__3_5. Swapping two assignments in the
		/// static constructor would make one method silently run the other's native body.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__3_0_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_1_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_2_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_3_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_4_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_5_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_6_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_7_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_8_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_9_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_10_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_11_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_12_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_13_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_14_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_15_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_16_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_17_Internal_ScriptBuilder_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__3_18_Internal_ScriptBuilder_0;

		/// <summary>
		/// Runs once before __c is first used. It fills the class pointer, the field handle for the
		/// shared instance and twenty method handles: the constructor plus nineteen numbered
		/// methods.
		/// </summary>
		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptRegistry>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field is found by its native name "<>9", which differs from the managed property
			// name __9.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The constructor token comes first. The nineteen method tokens after it rise by one
			// in the same order as the method numbers, 3_0 through 3_18.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr___cctor_b__3_1_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr___cctor_b__3_2_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr___cctor_b__3_3_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr___cctor_b__3_4_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664041);
			NativeMethodInfoPtr___cctor_b__3_5_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr___cctor_b__3_6_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr___cctor_b__3_7_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr___cctor_b__3_8_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664045);
			NativeMethodInfoPtr___cctor_b__3_9_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr___cctor_b__3_10_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664047);
			NativeMethodInfoPtr___cctor_b__3_11_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr___cctor_b__3_12_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr___cctor_b__3_13_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr___cctor_b__3_14_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr___cctor_b__3_15_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr___cctor_b__3_16_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr___cctor_b__3_17_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr___cctor_b__3_18_Internal_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664055);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: il2cpp_object_new allocates, then
			// this runs the native parameterless constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Every method from here through 3_18 follows one pattern. It invokes its matching handle
		/// on this object's native pointer with no arguments, rethrows a native exception as
		/// Il2CppException, and maps a zero result to null or any other result to a pooled
		/// ScriptBuilder wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32994, XrefRangeEnd = 33000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is passed because these are instance methods; null stands for
			// the empty argument list.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Zero becomes null, so callers must handle a null builder.
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		/// <summary>
		/// Same pattern as __cctor_b__3_0, bound to the handle numbered 3_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33000, XrefRangeEnd = 33006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_1_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33006, XrefRangeEnd = 33012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_2_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33012, XrefRangeEnd = 33018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_3_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33018, XrefRangeEnd = 33024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_4_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33024, XrefRangeEnd = 33030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_5_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33030, XrefRangeEnd = 33036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_6_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33036, XrefRangeEnd = 33042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_7_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33042, XrefRangeEnd = 33048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_8_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33048, XrefRangeEnd = 33054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_9_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		/// <summary>
		/// From 3_10 on, the numbers have two digits, but the pairing rule is unchanged: the handle
		/// ending 3_10 serves only this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33054, XrefRangeEnd = 33060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_10_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33060, XrefRangeEnd = 33066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_11_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33066, XrefRangeEnd = 33072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_12_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33072, XrefRangeEnd = 33078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_13_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33078, XrefRangeEnd = 33084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_14_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33084, XrefRangeEnd = 33090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_15_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33090, XrefRangeEnd = 33096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_16_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33096, XrefRangeEnd = 33102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_17_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		/// <summary>
		/// Last of the nineteen. Its handle carries the highest token resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33102, XrefRangeEnd = 33108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriptBuilder __cctor_b__3_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_18_Internal_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (returnValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(returnValue) : null;
		}

		/// <summary>
		/// Wraps an existing native __c object by pointer without allocating it or running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared instance on which the numbered methods can be called. Reading it while the
		/// native field is zero yields null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Reads the static field afresh on each access, so there is no cached wrapper to
				// go stale.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Overwrites the shared instance pointer, so later reads of __9 return a wrapper
				// for the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
