/*
 * Gives managed access to the native closure objects nested in TuberHirelingEntity: one class of
 * static delegate slots, and several display classes that hold captured values for board-node
 * predicates. Each property reads or writes the native object directly through a field handle, so
 * the managed side keeps no copy of the value. Reads turn a zero pointer into null and otherwise
 * return a wrapper from Il2CppObjectPool. The first three display classes resolve their native
 * class, field and method handles in a static constructor, which C# runs before any member is
 * used. Their predicates pass one node through il2cpp_runtime_invoke, rethrow any native exception
 * and unbox the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.entities
{
	public partial class TuberHirelingEntity : TuberEntity
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static slot of type Func&lt;AbilityDefinition, EntityID&gt;, kept in native static
			/// storage. The getter and setter both go straight to the runtime, so a value set here
			/// is the value native code sees in that field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__26_1
			{
				get
				{
					IntPtr obj;
					// Copies the static field's pointer-sized value into obj. The field holds an
					// object reference, so obj is either the native object's address or zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &obj);
					IntPtr intPtr = obj;
					// A zero address means the slot is empty. That maps to a managed null rather
					// than to a wrapper around nothing.
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(intPtr);
					}
					return null;
				}
				set
				{
					// Converts the wrapper back to its native pointer before storing it. A null
					// value becomes a zero pointer, so assigning null clears the slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Follows the same pattern as the slot above, but holds a Func&lt;TuberBoardNode,
			/// EntityID&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, Canis.utils.ids.EntityID> __9__63_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_0, &obj);
					IntPtr intPtr = obj;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Canis.utils.ids.EntityID>>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Has the same delegate type as the slot above, but reads and writes
			/// NativeFieldInfoPtr___9__65_0, so the two slots stay independent.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, Canis.utils.ids.EntityID> __9__65_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__65_0, &obj);
					IntPtr intPtr = obj;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Canis.utils.ids.EntityID>>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Slot for a bool-returning test over Entity values. An empty slot reads back as null,
			/// like the other slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__68_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__68_1, &obj);
					IntPtr intPtr = obj;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__68_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native closure used by the GetNodeToMoveFromWarriors neighbor test,
		/// capturing node and the owning hireling. Its state lives in the native instance that the
		/// wrapper points to.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.TuberHirelingEntity+<>c__DisplayClass62_0")]
		public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for node, resolved in the static constructor and turned into a
			/// byte offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_node;

			/// <summary>
			/// Handle for the captured owning entity, which is stored under the native name
			/// &lt;&gt;4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handle for the native parameterless constructor, which the public constructor
			/// runs after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle for the native predicate body that _GetNodeToMoveFromWarriors_b__0
			/// forwards to.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__0_Internal_Boolean_TuberBoardNode_0;

			/// <summary>
			/// Runs once, before any member is used. The class pointer must be found and
			/// initialised first, because every field and method lookup below takes it as input.
			/// </summary>
			static __c__DisplayClass62_0()
			{
				// Finds the nested native type by name under TuberHirelingEntity's class pointer,
				// so it depends on that outer pointer being available.
				Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<>c__DisplayClass62_0");
				// Has the runtime initialise the native class, including its static state, before
				// any handles are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
				// Fields are looked up by name and methods by metadata token. A name that does not
				// exist natively leaves a handle that later accesses depend on.
				NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "node");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100668118);
				NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100668119);
			}

			/// <summary>
			/// Captured node. Reads and writes go to the native object at the field's offset, so
			/// the native predicate sees the current value.
			/// </summary>
			public unsafe TuberBoardNode node
			{
				get
				{
					// The field address is the object's native address plus the field offset. For
					// example, with an object at 0x1000 and an offset of 0x10, the pointer is read
					// from 0x1010. The NotNull conversion raises an exception instead of yielding
					// a zero address.
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// native garbage collector's write barrier records the new reference. A null
					// value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Captured owning hireling entity. A zero native field reads back as null.
			/// </summary>
			public unsafe TuberHirelingEntity __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Creates the native object with il2cpp_object_new and binds this wrapper to it
			/// through the IntPtr constructor. It then runs the native constructor on that object.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass62_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
			{
				// exc starts at zero and receives a native exception object if the invoked
				// constructor throws.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				// A non-zero exc is raised as a managed exception, so failures in the native
				// constructor surface from this call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native predicate with one neighbor node and returns its bool result. The
			/// test itself is carried out by the native method body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89551, XrefRangeEnd = 89552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetNodeToMoveFromWarriors_b__0(TuberBoardNode neighbor)
			{
				// The result is discarded. This call only ensures that this maps to a native
				// object before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Builds a one-slot argument array of native pointers. A null neighbor is passed
				// as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)neighbor);
				// Invokes the method on this native instance. The bool result comes back as a
				// boxed object pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from the boxed value's payload that il2cpp_object_unbox points
				// to.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Wraps an existing native object pointer without calling any native constructor. The
			/// parameterless constructor relies on it right after allocation.
			/// </summary>
			public __c__DisplayClass62_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure for the GetBoardNodesToMoveTo neighbor test, capturing the owning entity and a
		/// TuberBoardNode stored as originEntity. It uses the same handle and offset scheme as the
		/// class above.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.TuberHirelingEntity+<>c__DisplayClass64_0")]
		public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_originEntity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetBoardNodesToMoveTo_b__0_Internal_Boolean_TuberBoardNode_0;

			/// <summary>
			/// Resolves this class first, then its two fields by name and its two methods by token,
			/// because each lookup needs the class pointer.
			/// </summary>
			static __c__DisplayClass64_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<>c__DisplayClass64_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_originEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "originEntity");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100668120);
				NativeMethodInfoPtr__GetBoardNodesToMoveTo_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100668121);
			}

			public unsafe TuberHirelingEntity __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Holds a TuberBoardNode, read and written at the offset of the originEntity handle.
			/// Clearing it stores a zero pointer through the write barrier.
			/// </summary>
			public unsafe TuberBoardNode originEntity
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originEntity)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates the native object, binds the wrapper and runs the native constructor, in
			/// the same order as the other display classes. Any native exception is rethrown after
			/// the call.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass64_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one neighbor node to the native predicate and unboxes the bool it returns,
			/// raising any native exception first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89552, XrefRangeEnd = 89553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetBoardNodesToMoveTo_b__0(TuberBoardNode neighbor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)neighbor);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBoardNodesToMoveTo_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Binds to an existing native pointer without construction, as the parameterless
			/// constructor requires.
			/// </summary>
			public __c__DisplayClass64_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure for the GetBoardNodesToMoveFrom neighbor test, capturing destinationEntity and
		/// the owning hireling.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.TuberHirelingEntity+<>c__DisplayClass66_0")]
		public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_destinationEntity;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetBoardNodesToMoveFrom_b__0_Internal_Boolean_TuberBoardNode_0;

			static __c__DisplayClass66_0()
			{
				// The nested type is looked up by name, so this class cannot resolve any of its
				// handles until TuberHirelingEntity's class pointer is known.
				Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<>c__DisplayClass66_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
				NativeFieldInfoPtr_destinationEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "destinationEntity");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100668122);
				NativeMethodInfoPtr__GetBoardNodesToMoveFrom_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100668123);
			}

			/// <summary>
			/// TuberBoardNode captured as destinationEntity. A zero native field reads back as
			/// null.
			/// </summary>
			public unsafe TuberBoardNode destinationEntity
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntity)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Writes through the write barrier at this field's own offset, so it never
					// touches the captured owning entity beside it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe TuberHirelingEntity __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass66_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one neighbor pointer to the native predicate, rethrows any native exception,
			/// and then reads the boxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89553, XrefRangeEnd = 89554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetBoardNodesToMoveFrom_b__0(TuberBoardNode neighbor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)neighbor);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBoardNodesToMoveFrom_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			public __c__DisplayClass66_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("tuber.canis.entities.TuberHirelingEntity+<>c__DisplayClass74_0")]
		public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for this closure's native includeMercenaries field, kept in the same form as
			/// the other display classes' field handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_includeMercenaries;

			/// <summary>
			/// Handle for the native faction field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_faction;

			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native predicate body named GetControlledNodes, which takes a
			/// TuberBoardNode and returns a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetControlledNodes_b__0_Internal_Boolean_TuberBoardNode_0;
		}
	}
}
