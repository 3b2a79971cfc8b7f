/*
 * Wrapper classes that let managed code read, write and call into native IL2CPP objects nested in
 * KeepersInIronAIProfile. Each property turns a field-info pointer into a byte offset from the
 * object's native address, then reads or writes that slot directly. Reference results become
 * managed wrappers through Il2CppObjectPool, with a zero slot read back as null. Constructors and
 * methods forward to native code through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. The static constructors resolve the class, field and method pointers before any
 * instance code can use them.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis;
using tuber.canis.entities;

namespace tuber.canis.entities.ai
{
	public partial class KeepersInIronAIProfile : AIProfile
	{
		public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed field: the getter returns null when the native slot holds zero,
			/// otherwise a pooled wrapper around the stored object.
			/// </summary>
			public unsafe TuberBoardNode destination
			{
				get
				{
					// The slot address is recomputed on every access as the native object's
					// address plus the offset the runtime reports for this field.
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_destination));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Il2CppObjectPool.Get maps the raw native pointer to its managed wrapper, so
					// callers never handle the address itself.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
					// raw pointer write, so the native garbage collector's write barrier sees the
					// new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-typed int field: it is read and written straight at its offset with no pooling
			/// and no write barrier, because no object reference is stored.
			/// </summary>
			public unsafe int warriorsMoving
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_warriorsMoving));
					return *(int*)((void*)intPtr);
				}
				// Nothing checks the range of the value: any int, including a negative one, is
				// written unchanged into the native slot.
				set
				{
					*(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_warriorsMoving)) = value;
				}
			}

			/// <summary>
			/// Stored the same way as warriorsMoving, as a raw int at its own field offset.
			/// </summary>
			public unsafe int remainingWarriors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_remainingWarriors));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_remainingWarriors)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to the owning KeepersInIronAIProfile instance, read and written
			/// like the other reference fields.
			/// </summary>
			public unsafe KeepersInIronAIProfile __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The KeepersCachedMoveContext held by this object, null when the native slot is zero.
			/// </summary>
			public unsafe KeepersCachedMoveContext ctxt
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_ctxt));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersCachedMoveContext>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_ctxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native nested class that holds a profile reference and a move context, and
		/// exposes one method that maps a KeepersMoveConfiguration to a double.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info and method-info handles are filled once by the static constructor and
			/// stay read-only afterwards; every accessor and invocation below depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctxt;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__0_Internal_Double_KeepersMoveConfiguration_0;

			/// <summary>
			/// Allocates a new native object of this class, binds it to the wrapper through the
			/// IntPtr constructor, and then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr value;
				// The last argument receives the exception pointer of the native call, not a
				// return value.
				IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Throws a managed exception when the native constructor reported one, so a
				// half-built object is never handed back silently.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one KeepersMoveConfiguration to the native method and returns its double
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128018, XrefRangeEnd = 128019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _GetWarriorsToMove_b__0(KeepersInIronAIProfile.KeepersMoveConfiguration c)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call takes its arguments as an array of pointers, so a one-slot stack
				// buffer holds the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				// intPtr is reused as the out exception slot, so after this call it no longer
				// holds the instance pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__GetWarriorsToMove_b__0_Internal_Double_KeepersMoveConfiguration_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the double boxed, so the result is unboxed and read
				// through a double pointer.
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps a native object that already exists without allocating one; the parameterless
			/// constructor chains through this.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same layout and behavior as the profile reference in the class above, but resolved
			/// through this class's own field-info handle.
			/// </summary>
			public unsafe KeepersInIronAIProfile __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe KeepersCachedMoveContext ctxt
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_ctxt));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersCachedMoveContext>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_ctxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before first use, and its order matters: the nested class pointer must be
			/// resolved and initialised before fields and methods can be looked up on it.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				// The nested class is found by name under the outer class pointer, so that outer
				// pointer must already be set in its store.
				Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr);
				// Fields are looked up by their native names, some of which contain characters a
				// C# identifier cannot use.
				KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
				KeepersInIronAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_ctxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr, "ctxt");
				// Methods are resolved by metadata token rather than by name.
				KeepersInIronAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr, 100670784);
				KeepersInIronAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__GetWarriorsToMove_b__0_Internal_Double_KeepersMoveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass38_0>.NativeClassPtr, 100670785);
			}
		}

		/// <summary>
		/// Wrapper for a native nested class that holds one board node and exposes a predicate over
		/// a TuberPlayable.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass45_0")]
		public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the clearing field, set in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_clearing;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BaseBuildValue_b__0_Internal_Boolean_TuberPlayable_0;

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr))
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one TuberPlayable to the native method and returns the bool it yields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128019, XrefRangeEnd = 128026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _BaseBuildValue_b__0(TuberPlayable card)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
				// As in the other wrappers, intPtr takes the exception pointer once the call
				// returns, and it is checked on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass45_0.NativeMethodInfoPtr__BaseBuildValue_b__0_Internal_Boolean_TuberPlayable_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed and is unboxed before it is read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The TuberBoardNode stored in the native object; a zero slot reads back as null.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass45_0.NativeFieldInfoPtr_clearing));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass45_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the class, initialises it, then looks up the one field and both methods on
			/// the resolved class pointer.
			/// </summary>
			static __c__DisplayClass45_0()
			{
				Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass45_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr);
				KeepersInIronAIProfile.__c__DisplayClass45_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr, "clearing");
				KeepersInIronAIProfile.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr, 100670786);
				KeepersInIronAIProfile.__c__DisplayClass45_0.NativeMethodInfoPtr__BaseBuildValue_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass45_0>.NativeClassPtr, 100670787);
			}
		}

		[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass47_0")]
		public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the list field exposed by the previous property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_previous;

			/// <summary>
			/// Handle resolved by its native field name in the static constructor, like the others.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__4_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__5_Internal_Boolean_TuberBoardNode_0;

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes one node to the native method and wraps the returned sequence; a zero result
			/// pointer gives null instead of a wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128026, XrefRangeEnd = 128038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _StartingClearingValue_b__4(TuberBoardNode node)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__StartingClearingValue_b__4_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				// The returned sequence is an IL2CPP collection wrapper, not a System enumerable,
				// so callers iterate it through the interop types.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(pointer);
			}

			/// <summary>
			/// Takes a neighbouring node and returns the bool the native method produces for it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128038, XrefRangeEnd = 128041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _StartingClearingValue_b__5(TuberBoardNode neighbor)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__StartingClearingValue_b__5_Internal_Boolean_TuberBoardNode_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed boolean result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A native List of board nodes; reading and writing it follows the same pooling and
			/// write-barrier rules as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> previous
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass47_0.NativeFieldInfoPtr_previous));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass47_0.NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same order as the other static constructors: resolve and initialise the class first,
			/// then resolve two fields and three methods against it.
			/// </summary>
			static __c__DisplayClass47_0()
			{
				Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr);
				KeepersInIronAIProfile.__c__DisplayClass47_0.NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr, "previous");
				KeepersInIronAIProfile.__c__DisplayClass47_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr, "<>9__5");
				KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr, 100670788);
				KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__StartingClearingValue_b__4_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr, 100670789);
				KeepersInIronAIProfile.__c__DisplayClass47_0.NativeMethodInfoPtr__StartingClearingValue_b__5_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass47_0>.NativeClassPtr, 100670790);
			}
		}
	}
}
