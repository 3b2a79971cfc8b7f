/*
 * Exposes, to managed code, methods of a native IL2CPP class nested in TuberAbilityFactory that
 * each produce an AbilityDefinition, either from a serialized entity, a match and a parent entity,
 * or from a match alone. A static constructor first resolves the nested class's native pointer,
 * runs that class's native initialization, and then resolves every method handle by name, return
 * type and parameter types into read-only static fields. Each wrapper method marshals its
 * arguments into a stack array of native pointers and invokes its own handle on this instance
 * through il2cpp_runtime_invoke. It then turns any reported native exception into a managed throw
 * and wraps the returned pointer. The only state shared between members is those static handles,
 * so the static constructor must finish before any wrapper runs, which the language's
 * static-initialization rules ensure on first use of the type.
 */
using System;
using Canis;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities;

public partial class TuberAbilityFactory : EntityFactory<AbilityID, AbilityDefinition>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native method taking a SerializedEntity, a Match and an Entity. It is
		/// assigned once by the static constructor and read only by the wrapper with the same
		/// number. The fields alternate between this three-argument shape (odd numbers) and the
		/// Match-only shape (even numbers).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_269_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		/// <summary>
		/// Handle for a Match-only native method. Swapping it with an odd-numbered handle would
		/// hand the native side a one-slot argument array where it expects three pointers, or the
		/// reverse.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_270_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_271_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_272_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_273_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_274_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_275_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_276_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_277_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_278_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_279_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_280_Internal_AbilityDefinition_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_281_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_282_Internal_AbilityDefinition_Match_0;

		/// <summary>
		/// Last handle in the sequence. A new native method needs three pieces with the same
		/// number: a field here, a lookup line in the static constructor, and a wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__initializeEntities_b__1_283_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0;

		/// <summary>
		/// Fills every handle field exactly once. The steps are ordered because each method lookup
		/// reads the class pointer stored by the first statement.
		/// </summary>
		static __c()
		{
			// Finds the nested type named "<>c" inside TuberAbilityFactory's native class and
			// records it as the native class for __c. Every lookup below passes this pointer, so
			// it must be set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any of its methods are
			// resolved or invoked, so no wrapper calls into a class that has not been initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Looks up a method by name on the nested class. The false marks it as non-generic.
			// The first type string is the return type and the remaining strings are parameter
			// types in order; all of them must match the native signature for this exact overload
			// to be found.
			NativeMethodInfoPtr__initializeEntities_b__1_269_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_269", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			// Same kind of lookup for the Match-only shape: there is one parameter type after the
			// AbilityDefinition return type.
			NativeMethodInfoPtr__initializeEntities_b__1_270_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_270", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_271_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_271", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_272_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_272", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_273_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_273", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_274_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_274", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_275_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_275", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_276_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_276", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_277_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_277", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_278_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_278", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_279_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_279", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_280_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_280", "Canis.entities.AbilityDefinition", "Canis.Match");
			NativeMethodInfoPtr__initializeEntities_b__1_281_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_281", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr__initializeEntities_b__1_282_Internal_AbilityDefinition_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_282", "Canis.entities.AbilityDefinition", "Canis.Match");
			// Final lookup. It repeats the three-argument shape and feeds the last wrapper in the
			// class.
			NativeMethodInfoPtr__initializeEntities_b__1_283_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<initializeEntities>b__1_283", "Canis.entities.AbilityDefinition", "Canis.messages.SerializedEntity", "Canis.Match", "Canis.entities.Entity");
		}


		/// <summary>
		/// Calls native method 269 on the instance this object wraps, passing a serialized entity,
		/// a match and a parent entity. It returns the AbilityDefinition the native method
		/// produced, or null when that method returns null. A native exception is rethrown as a
		/// managed exception rather than turned into a null result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297446, XrefRangeEnd = 297450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_269(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			// Throws before any marshalling if this wrapper has no native instance. The pointer it
			// returns is discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr num = default(IntPtr);
			// Stack pointer array in the native parameter order se, m, parent. A null managed
			// argument becomes a zero pointer instead of throwing, so the null reaches the native
			// method.
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// Invokes the handle with this instance as the receiver. The argument array is needed
			// only for the duration of this call, so stack allocation is sufficient.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_269_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A non-zero exception pointer is converted into a thrown managed exception, so the
			// return pointer below is examined only after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null. Any other pointer is wrapped as an AbilityDefinition by
			// the interop object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only counterpart: invokes native method 270 with just the match. It applies the
		/// same instance guard, exception check and result wrapping as the three-argument wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297450, XrefRangeEnd = 297454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_270(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot array. A null match is forwarded as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_270_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 271. It differs from 269 only in the handle it
		/// invokes, so what it returns is decided entirely by that native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297454, XrefRangeEnd = 297458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_271(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// Uses the 271 handle. Pairing a wrapper with a handle of another number would
			// silently run a different native method of the same shape.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_271_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 272, following the same sequence as 270.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297458, XrefRangeEnd = 297462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_272(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_272_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// The exception check again comes before reading the result, so a failed native call
			// never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 273. The argument order must stay se, m, parent
		/// to line up with the signature resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297462, XrefRangeEnd = 297466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_273(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			// Invokes the 273 handle on this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_273_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 274.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297466, XrefRangeEnd = 297470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_274(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_274_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 275, with the same guard, marshalling and
		/// wrapping as 269.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297470, XrefRangeEnd = 297474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_275(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_275_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 276.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297474, XrefRangeEnd = 297478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_276(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_276_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 277.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297478, XrefRangeEnd = 297482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_277(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_277_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A null result here means the native method itself returned null, because a native
			// failure would already have thrown on the line above.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 278.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297482, XrefRangeEnd = 297486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_278(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_278_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 279.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297486, XrefRangeEnd = 297490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_279(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_279_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 280.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297490, XrefRangeEnd = 297494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_280(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_280_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 281.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297494, XrefRangeEnd = 297498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_281(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_281_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Match-only call into native method 282. Its scan-range attribute covers a wider span
		/// than the earlier wrappers, but the managed call path is identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297498, XrefRangeEnd = 297506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_282(global::Canis.Match m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_282_Internal_AbilityDefinition_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// This check must run before the result is used; skipping it would lose the native
			// exception and return a result as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Three-argument call into native method 283, the last wrapper. It pairs with the final
		/// handle resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297506, XrefRangeEnd = 297514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityDefinition _initializeEntities_b__1_283(SerializedEntity se, global::Canis.Match m, Entity parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(se),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initializeEntities_b__1_283_Internal_AbilityDefinition_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same mapping as every wrapper: zero becomes null, and anything else becomes a pooled
			// AbilityDefinition wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by its pointer. Every wrapper method needs such an
		/// instance, because each one invokes its native method with this object as the receiver.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
