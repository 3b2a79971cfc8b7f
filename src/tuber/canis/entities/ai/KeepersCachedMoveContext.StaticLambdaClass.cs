/*
 * Gives managed code access to a nested native class of KeepersCachedMoveContext and to one
 * dictionary field of the outer class inside the IL2CPP runtime. The static constructor finds the
 * nested class through the outer class's pointer, initialises it, and stores field and method
 * handles that every wrapper method below depends on. Each wrapper method puts its argument into a
 * one-slot native argument array, invokes its native method on this object's pointer, turns any
 * native exception into a managed one, and converts the returned pointer into a bool or a managed
 * wrapper. The RelicValueWithSetBonusCache property reads and writes its field directly at the
 * field's runtime offset in the outer object.
 */
namespace tuber.canis.entities.ai;

public partial class KeepersCachedMoveContext : Il2CppSystem.Object
{
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.KeepersCachedMoveContext+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field named "&lt;&gt;9". It is zero until the static constructor
		/// resolves it with GetIl2CppField, and the other NativeFieldInfoPtr fields follow the same
		/// pattern for their own names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// These declarations are not in the order of their numeric suffixes. Each handle is tied
		/// to its native field by the name string passed in the static constructor, so reordering
		/// the declarations has no effect.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__49_23;

		private static readonly nint NativeFieldInfoPtr___9__49_25;

		private static readonly nint NativeFieldInfoPtr___9__49_24;

		private static readonly nint NativeFieldInfoPtr___9__49_26;

		private static readonly nint NativeFieldInfoPtr___9__49_27;

		private static readonly nint NativeFieldInfoPtr___9__49_33;

		private static readonly nint NativeFieldInfoPtr___9__49_35;

		private static readonly nint NativeFieldInfoPtr___9__49_38;

		private static readonly nint NativeFieldInfoPtr___9__49_37;

		private static readonly nint NativeFieldInfoPtr___9__49_39;

		private static readonly nint NativeFieldInfoPtr___9__49_42;

		private static readonly nint NativeFieldInfoPtr___9__49_40;

		private static readonly nint NativeFieldInfoPtr___9__49_43;

		private static readonly nint NativeFieldInfoPtr___9__49_41;

		/// <summary>
		/// Handle for the native parameterless constructor. The public constructor runs it on a
		/// freshly allocated native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method handle is found by metadata token rather than by name. Its token must
		/// therefore resolve to the method whose return and parameter types its wrapper marshals,
		/// as spelled out in the handle's name suffix.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__49_23_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_24_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_25_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_26_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_27_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_33_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_35_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_37_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_38_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_39_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_40_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_42_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_41_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__49_43_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Runs once, before the first use of __c. Every field and method handle used by the
		/// wrappers is filled here, so no wrapper can run against an unresolved handle.
		/// </summary>
		static __c()
		{
			// The nested class is looked up as "<>c" under the outer class's stored pointer. This
			// lookup only works if KeepersCachedMoveContext's own class pointer has already been
			// stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.KeepersCachedMoveContext.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.KeepersCachedMoveContext>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.KeepersCachedMoveContext.__c>.NativeClassPtr;
			// The native class is initialised before any lookup so that its static data exists.
			// All the field and method lookups below use this same class pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by exact native name. A name that does not match leaves
			// its handle unusable for later field access.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__49_23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_23");
			NativeFieldInfoPtr___9__49_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_25");
			NativeFieldInfoPtr___9__49_24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_24");
			NativeFieldInfoPtr___9__49_26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_26");
			NativeFieldInfoPtr___9__49_27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_27");
			NativeFieldInfoPtr___9__49_33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_33");
			NativeFieldInfoPtr___9__49_35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_35");
			NativeFieldInfoPtr___9__49_38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_38");
			NativeFieldInfoPtr___9__49_37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_37");
			NativeFieldInfoPtr___9__49_39 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_39");
			NativeFieldInfoPtr___9__49_42 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_42");
			NativeFieldInfoPtr___9__49_40 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_40");
			NativeFieldInfoPtr___9__49_43 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_43");
			NativeFieldInfoPtr___9__49_41 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_41");
			// From here on, method handles are resolved by token. Each handle keeps the pairing
			// between its token and the wrapper that calls it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670598);
			NativeMethodInfoPtr___ctor_b__49_23_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670599);
			NativeMethodInfoPtr___ctor_b__49_24_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670600);
			NativeMethodInfoPtr___ctor_b__49_25_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670601);
			NativeMethodInfoPtr___ctor_b__49_26_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670602);
			NativeMethodInfoPtr___ctor_b__49_27_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670603);
			NativeMethodInfoPtr___ctor_b__49_33_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670604);
			NativeMethodInfoPtr___ctor_b__49_35_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670605);
			NativeMethodInfoPtr___ctor_b__49_37_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670606);
			NativeMethodInfoPtr___ctor_b__49_38_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670607);
			NativeMethodInfoPtr___ctor_b__49_39_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670608);
			NativeMethodInfoPtr___ctor_b__49_40_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670609);
			NativeMethodInfoPtr___ctor_b__49_42_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670610);
			NativeMethodInfoPtr___ctor_b__49_41_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670611);
			NativeMethodInfoPtr___ctor_b__49_43_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670612);
		}

		/// <summary>
		/// Builds a managed wrapper around a new native object. il2cpp_object_new allocates the
		/// object from the nested class pointer, and the base constructor stores that pointer. The
		/// body then runs the native constructor on the object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.KeepersCachedMoveContext.__c>.NativeClassPtr))
		{
			// exc starts at zero. If the native call throws, the runtime writes the exception
			// pointer here, and RaiseExceptionIfNecessary turns any non-zero value into a thrown
			// managed exception.
			nint exc = default(nint);
			// No argument array is passed because the native constructor takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method bound to
		/// NativeMethodInfoPtr___ctor_b__49_23_Internal_Boolean_Entity_0 with one Entity and
		/// returns its bool result. The later bool wrappers repeat these same marshalling steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_23(Canis.entities.Entity a)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			// The one-slot native argument array lives on the stack and exists only for the
			// duration of this call.
			nint* args = stackalloc nint[1];
			// A null entity becomes a zero pointer, so the native side receives a null argument
			// instead of the managed code failing on a null dereference.
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)?.Pointer ?? 0;
			// The method is invoked on this object's own native pointer, and the array is passed
			// as the runtime's argument vector.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_23_Internal_Boolean_Entity_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed bool. Unboxing gives a pointer to its payload, which is
			// read as a bool. This line is reached only if the exception check above did not
			// throw.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls its native method with one TuberBoardNode and returns a sequence of Entity
		/// objects, or null. The return value is a reference, so it is wrapped instead of unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126659, XrefRangeEnd = 126684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> __ctor_b__49_24(TuberBoardNode a)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)?.Pointer ?? 0;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_24_Internal_IEnumerable_1_Entity_TuberBoardNode_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer means the native method returned null, so null is returned
			// without asking the pool for a wrapper.
			if (ptr == 0)
			{
				return null;
			}
			// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
			// IEnumerable wrapper for that native object.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(ptr);
		}

		/// <summary>
		/// Same steps as __ctor_b__49_23, but bound to the handle for __ctor_b__49_25. A null e is
		/// passed to the native method as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_25(Canis.entities.Entity e)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_25_Internal_Boolean_Entity_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same Entity-to-bool marshalling, bound to the __ctor_b__49_26 handle. The result is read
		/// from the unboxed return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_26(Canis.entities.Entity a)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_26_Internal_Boolean_Entity_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same Entity-to-bool marshalling, bound to the __ctor_b__49_27 handle. A native exception
		/// is raised before any unboxing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_27(Canis.entities.Entity a)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_27_Internal_Boolean_Entity_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes a TuberBoardNode instead of an Entity and otherwise marshals the same way as the
		/// Entity wrappers. The node's pointer, or zero for null, fills the single argument slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_33(TuberBoardNode n)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_33_Internal_Boolean_TuberBoardNode_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same TuberBoardNode-to-bool marshalling, bound to the __ctor_b__49_35 handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_35(TuberBoardNode n)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_35_Internal_Boolean_TuberBoardNode_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same TuberBoardNode-to-bool marshalling, bound to the __ctor_b__49_37 handle. Only the
		/// handle differs from __ctor_b__49_35.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126684, XrefRangeEnd = 126703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_37(TuberBoardNode n)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_37_Internal_Boolean_TuberBoardNode_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Entity-to-bool wrapper bound to the __ctor_b__49_38 handle. Its argument c is marshalled
		/// like the other Entity parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__49_38(Canis.entities.Entity c)
		{
			((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c)?.Pointer ?? 0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__49_38_Internal_Boolean_Entity_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives access to the outer object's native dictionary field without calling any native getter
	/// or setter. Both accessors locate the field by its runtime offset from the object's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.entities.Entity, float> RelicValueWithSetBonusCache
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			nint intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicValueWithSetBonusCache);
			// Reads the native reference stored in the field at that address.
			nint ptr = *(nint*)(void*)intPtr;
			// An empty field holds zero, which is returned as null instead of being wrapped.
			if (ptr == 0)
			{
				return null;
			}
			// A non-zero reference is wrapped through Il2CppObjectPool as a managed Dictionary of
			// Entity to float.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.entities.Entity, float>>(ptr);
		}
		set
		{
			// The object's base pointer is kept separately because the write barrier below needs
			// both the owning object and the field address.
			nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			nint intPtr = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicValueWithSetBonusCache);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. Assigning null stores zero, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}
}
