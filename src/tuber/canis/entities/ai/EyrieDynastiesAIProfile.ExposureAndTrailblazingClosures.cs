/*
 * Gives managed code access, through Il2CppInterop, to the native helper objects that
 * EyrieDynastiesAIProfile uses for its ExposurePlotChoice, ScoreTrailblazing and
 * WillMoveDecreeTurmoil callbacks. Each static constructor shown finds its nested native class by
 * name under the profile, initializes it, and caches field and method handles; every other member
 * of that class reads these handles, and the language runs the static constructor before first
 * use. An instance either allocates a fresh native object and runs its native constructor, or
 * wraps a pointer that already exists. Callback wrappers pass one argument to the native method,
 * rethrow native exceptions and unbox the result. Properties read or write captured fields at
 * their native offsets.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    public partial class EyrieDynastiesAIProfile : AIProfile
    {
		public sealed partial class __c__DisplayClass18_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object through the pointer constructor, then runs the native
			/// parameterless constructor on it; a native exception from that call is raised again
			/// as a managed exception.
			/// </summary>
			[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Wraps a native object that already exists without running any native constructor, so
			/// any field values already in that object are kept.
			/// </summary>
			public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Read-only accessor for the captured requirement pair, keyed by Suits with an int
			/// value; there is no setter, so it cannot be assigned from managed code.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int> requirement
			{
				get
				{
					// The field's address is the object's native address plus the offset the
					// runtime reports for the cached field handle.
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_requirement));
					// The struct stored at that address is boxed as a native KeyValuePair object,
					// and the managed struct is built from that box rather than from the raw
					// address.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}

		[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the type is first used. It locates the nested native class,
			/// initializes it, then caches the handle for the clearing field and the handles for
			/// the constructor and the four callbacks.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
				// Fields are resolved by their native name, so the string must match the native
				// field exactly.
				__c__DisplayClass27_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "clearing");
				// Methods are resolved by metadata token rather than by name; each token has to
				// correspond to the native method whose handle it fills.
				__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100670506);
				__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100670507);
				__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100670508);
				__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100670509);
				// Only b__0, b__1, b__2 and b__4 get handles here, so only those four callbacks
				// have wrappers in this class.
				__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100670510);
			}
			/// <summary>
			/// Same construction path as the other parameterless constructors: allocate the native
			/// object, invoke its native constructor, rethrow any native exception.
			/// </summary>
			[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Runs the native callback for one entity. The argument goes into a one-slot stack
			/// array of native pointers, which il2cpp_runtime_invoke reads as its argument list. A
			/// null entity becomes a zero pointer instead of being rejected, while this wrapper
			/// itself must have a native object.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ExposurePlotChoice_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Checked before unboxing, because when the native call throws, the returned
				// pointer carries no usable result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the box's data address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			/// <summary>
			/// Same marshalling as _ExposurePlotChoice_b__0, but it invokes the b__1 callback
			/// handle.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ExposurePlotChoice_b__1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			/// <summary>
			/// Same marshalling as _ExposurePlotChoice_b__0, but it invokes the b__2 callback
			/// handle.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ExposurePlotChoice_b__2(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			/// <summary>
			/// Same marshalling as _ExposurePlotChoice_b__0, but it invokes the b__4 callback
			/// handle.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ExposurePlotChoice_b__4(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ExposurePlotChoice_b__4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			/// <summary>
			/// Wraps an existing native pointer; the caller must supply a live object of this
			/// native class.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Captured board node stored inside the native object. Reads and writes go straight to
			/// native memory, so the managed wrapper holds no copy of it.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_clearing));
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero pointer in the field means no node is stored, and the getter reports
					// that as null instead of wrapping it.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// A non-zero pointer is turned into a TuberBoardNode wrapper by the
					// Il2CppInterop object pool.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_clearing));
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the native collector records the new reference. A null value
					// stores a zero pointer, which the getter then reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Set once in the static constructor. Every property access converts it into a byte
			/// offset, so the offset is not cached in the wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_clearing;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExposurePlotChoice_b__0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExposurePlotChoice_b__1_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExposurePlotChoice_b__2_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ExposurePlotChoice_b__4_Internal_Boolean_Entity_0;
		}

		[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class, then caches handles for the origin field, the
			/// &lt;&gt;4__this field, the constructor and the single scoring callback. Every member
			/// below depends on these handles.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
				__c__DisplayClass28_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "origin");
				// The native field name contains angle brackets, so it is looked up by that exact
				// string while the managed property is called __4__this.
				__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670511);
				__c__DisplayClass28_0.NativeMethodInfoPtr__ScoreTrailblazing_b__1_Internal_Single_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100670512);
			}
			[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native scoring callback for one board node and returns its float. The
			/// argument is passed the same way as in the bool callbacks, so a null node goes in as
			/// a zero pointer.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124859, XrefRangeEnd = 124863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _ScoreTrailblazing_b__1(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ScoreTrailblazing_b__1_Internal_Single_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float result also comes back boxed, so it is read from the box data the same
				// way the bool results are.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Board node held in this object's origin field. A zero pointer reads as null, and
			/// writes go through the GC write barrier.
			/// </summary>
			public unsafe TuberBoardNode origin
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_origin));
					IntPtr intPtr = *(IntPtr*)ptr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_origin));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The EyrieDynastiesAIProfile stored in this object's &lt;&gt;4__this field, read and
			/// written the same way as origin, including null for a zero pointer.
			/// </summary>
			public unsafe EyrieDynastiesAIProfile __4__this
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Each of these handles is assigned only in this class's static constructor, because
			/// readonly static fields allow no later assignment.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ScoreTrailblazing_b__1_Internal_Single_TuberBoardNode_0;
		}

		[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass28_1")]
		public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class, its origin field, its constructor and its one bool
			/// callback. Its handles are separate from those of __c__DisplayClass28_0.
			/// </summary>
			static __c__DisplayClass28_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass28_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr);
				__c__DisplayClass28_1.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "origin");
				__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100670513);
				__c__DisplayClass28_1.NativeMethodInfoPtr__ScoreTrailblazing_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100670514);
			}
			[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Runs the native bool callback for one board node, with the same argument passing,
			/// exception check and unboxing as the other callbacks.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ScoreTrailblazing_b__2(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_1.NativeMethodInfoPtr__ScoreTrailblazing_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// This origin belongs to a different native class than __c__DisplayClass28_0.origin
			/// and uses its own field handle, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe TuberBoardNode origin
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_1.NativeFieldInfoPtr_origin));
					IntPtr intPtr = *(IntPtr*)ptr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_1.NativeFieldInfoPtr_origin));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ScoreTrailblazing_b__2_Internal_Boolean_TuberBoardNode_0;
		}

		[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass36_0")]
		public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the moveSuit field, the constructor and the WillMoveDecreeTurmoil b__2
			/// callback. Because they are readonly static fields, only a static constructor of this
			/// class can assign them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_moveSuit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0;
		}
    }
}
