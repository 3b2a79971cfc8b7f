/*
 * Forwards calls from managed code into native IL2CPP methods. It offers four void methods and
 * eleven methods that return an Entity. Every method follows the same path: check that the
 * receiver is not null, put the native pointers of its arguments into a stack buffer, call
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr field, and throw again any exception the
 * native call reports. The Entity-returning methods then turn the returned native pointer into a
 * managed wrapper, or into null when it is zero. The class keeps no state of its own, and the
 * calls may come in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using tuber.canis.entities;
using tuber.canis.entities.HirelingClasses;

namespace tuber.canis.entities;

public abstract partial class EntityNames : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes an entity and a TuberPlayerEntity, in that order, and returns nothing, so the
		/// caller sees only the side effects of the native method or an exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82173, XrefRangeEnd = 82177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__181_77(Canis.entities.Entity ent, TuberPlayerEntity tpe)
		{
			// Checks the receiver before any arguments are marshalled, so a null instance fails
			// here and not inside the native call. The converted pointer is discarded and
			// converted again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The buffer holds one native pointer per parameter, in the order the native signature
			// declares. A null argument goes in as a zero pointer and is not rejected. The buffer
			// lives only in this frame, which is enough because the invoke finishes before the
			// method returns.
			nint* args = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ent),
				IL2CPP.Il2CppObjectBaseToPtr(tpe)
			};
			// The receiver pointer is passed separately from the argument buffer. exceptionPtr
			// comes back as zero on success or as the native exception object on failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_77_Internal_Void_Entity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Without this check, a native failure would pass without notice and the method would
			// return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Builds or resolves an Entity from a SerializedEntity, using the match and a parent
		/// entity as context, and returns null when the native side produces no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82177, XrefRangeEnd = 82181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_78(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// returnedPtr is the address of the native Entity, or zero.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_78_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// This must run before returnedPtr is used, because when an exception was reported the
			// return pointer refers to no object.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			// A zero pointer maps to a plain null, so callers never get a wrapper around address
			// zero. For example, a native result of zero gives null, while any other address gives
			// the managed Entity wrapper from the object pool for that address.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Has the same shape as the TuberPlayerEntity variant, but its second argument is a
		/// ForestPatrolHireling and it targets a different native method through its own
		/// method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82181, XrefRangeEnd = 82189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__181_79(Canis.entities.Entity ent, ForestPatrolHireling p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ent),
				IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			// Each method is bound to its native target only by the NativeMethodInfoPtr field it
			// names. If two methods with matching signatures swapped fields, each would quietly
			// run the other's native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_79_Internal_Void_Entity_ForestPatrolHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes an entity and the TuberPlaymat given as parent. Like the other void methods, it
		/// returns nothing and reports failure only by throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82189, XrefRangeEnd = 82197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__181_80(Canis.entities.Entity ent, TuberPlaymat parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ent),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_80_Internal_Void_Entity_TuberPlaymat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Methods 81 through 90 have the same parameters and the same return handling as method
		/// 78. They differ only in the method-info field, so the caller chooses the native
		/// behaviour by which method it calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82197, XrefRangeEnd = 82201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_81(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The order se, tm, parent must match the native parameter order, because the runtime
			// reads the buffer by position and cannot detect swapped pointers of compatible types.
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_81_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82201, XrefRangeEnd = 82205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_82(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			// A null receiver makes this method fail before the SerializedEntity or the match is
			// touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// The invoke result is read only as a pointer here. Its meaning depends on the
			// exception check on the next line.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_82_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 83 is another SerializedEntity-to-Entity forward with the shared three-argument
		/// signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82205, XrefRangeEnd = 82209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_83(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// The nint buffer is cast to void** because the runtime invoke expects an array of
			// pointers to arguments, and for reference types each slot already holds the object
			// pointer.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_83_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			// The returned wrapper has the static type Entity, whatever concrete native type the
			// object has.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 84 follows the same forward pattern; only its method-info field sets which native
		/// routine runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82209, XrefRangeEnd = 82213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_84(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_84_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// An exception thrown here comes straight out to the caller, so a try/catch around
			// this method sees native failures as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 85 uses the same SerializedEntity, match and parent inputs and returns an Entity
		/// or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82213, XrefRangeEnd = 82217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_85(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// The receiver pointer is computed again here and not cached from the earlier check,
			// so the value passed is the current pointer of this instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_85_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 86 has the same contract as the other SerializedEntity forwards; a null parent is
		/// passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82217, XrefRangeEnd = 82221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_86(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_86_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			// Null here means the native method returned no object, not that an error occurred,
			// because errors were already thrown on the line above.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 87 is a further forward with the shared signature and the same null-or-wrapper
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82221, XrefRangeEnd = 82225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_87(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_87_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 88 differs from its neighbours only by the native method it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82225, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_88(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_88_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 89 keeps the same argument order and result handling as the rest of the group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82229, XrefRangeEnd = 82233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_89(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_89_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}

		/// <summary>
		/// Method 90 is the last SerializedEntity forward and behaves like the others, including
		/// returning null for a zero native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82233, XrefRangeEnd = 82237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.entities.Entity __cctor_b__181_90(Canis.messages.SerializedEntity se, TuberMatch tm, Canis.entities.Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			nint* args = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(tm),
				IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_90_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Raising must come before the zero check below. Otherwise a failed call would look
			// like a successful call that returned null.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
		}
	}
}
