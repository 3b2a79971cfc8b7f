/*
 * Lets managed code call the native WithCancelButton extension on a SelectedTargetBuilder through
 * the IL2CPP runtime. Static constructors look up the native class, field and method handles once.
 * Each call then puts object pointers into an argument array, invokes the native method, rethrows
 * any native exception and turns the returned pointer back into a pooled managed wrapper. A nested
 * wrapper exposes a native helper object's predicate field and its boolean method that takes a
 * ScriptContext.
 */
using System;
using Canis.DSL;
using Canis.DSL.Queries.ScriptQueryGrammar;
using Canis.DSL.TargetPickerBuilders;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.DSL;

/// <summary>
/// Static wrapper whose single method forwards to the native static method; the handle it needs is
/// set in the static constructor at the end of the class.
/// </summary>
public static class TargetBuilderExtensions
{
	/// <summary>
	/// Wraps the native nested class of TargetBuilderExtensions that holds a predicate field and a
	/// method named &lt;WithCancelButton&gt;b__0.
	/// </summary>
	[ObfuscatedName("tuber.canis.DSL.TargetBuilderExtensions+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle. It is resolved once in the static constructor, and the field's byte
		/// offset is read from it on every get or set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_predicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WithCancelButton_b__0_Internal_Boolean_ScriptContext_0;

		public unsafe ScriptQuery<bool> predicate
		{
			get
			{
				// Reads the raw object pointer stored at this instance's native address plus the
				// field offset; Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native
				// object.
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool supplies a managed wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptQuery<bool>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The this(...) call has already allocated an uninitialised native object, so here the
			// native parameterless constructor runs on it, and any native exception is rethrown as
			// a managed one.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _WithCancelButton_b__0(ScriptContext c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the context's native pointer; a null context is passed as
			// zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithCancelButton_b__0_Internal_Boolean_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, so the result is read by unboxing and
			// dereferencing it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the object pool uses
		/// this to build wrappers for pointers it is given.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
		static __c__DisplayClass0_0()
		{
			// Finds the nested native class by name inside TargetBuilderExtensions in ixvevan.dll.
			// Every member above depends on the handles set here.
			nint classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.DSL", "TargetBuilderExtensions"), "<>c__DisplayClass0_0");
			Il2CppClassPointerStore<TargetBuilderExtensions.__c__DisplayClass0_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(classPtr, "predicate");
			// The method is matched by name, return type and parameter type names, so a change to
			// the native signature makes this lookup fail.
			NativeMethodInfoPtr__WithCancelButton_b__0_Internal_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<WithCancelButton>b__0", "System.Boolean", "ScriptContext");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}
	}

	private static readonly nint NativeMethodInfoPtr_WithCancelButton_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_ScriptQuery_1_Boolean_0;

	/// <summary>
	/// Calls the native static WithCancelButton; the instance pointer is zero because the method is
	/// static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142839, RefRangeEnd = 142840, XrefRangeStart = 142797, XrefRangeEnd = 142839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SelectedTargetBuilder WithCancelButton(this SelectedTargetBuilder builder, ScriptQuery<bool> predicate)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, builder then predicate, in the native parameter order; a null argument is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCancelButton_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_ScriptQuery_1_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		// A zero return becomes null; any other pointer is wrapped as a SelectedTargetBuilder from
		// the pool.
		return (SelectedTargetBuilder)((intPtr3 == IntPtr.Zero) ? ((object)null) : Il2CppObjectPool.Get<SelectedTargetBuilder>(intPtr3));
	}
	static TargetBuilderExtensions()
	{
		// Resolves the outer native class and runs its native static initialiser before looking up
		// the method handle by its name and its parameter type names.
		nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.DSL", "TargetBuilderExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_WithCancelButton_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_ScriptQuery_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCancelButton", "SelectedTargetBuilder", "SelectedTargetBuilder", "ScriptQuery<System.Boolean>");
	}
}
