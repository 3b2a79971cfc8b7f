/*
 * Exposes a native IL2CPP game object, an action built from a match, a player and a board-piece
 * source, as a managed class. No managed logic runs here: each property reads or writes the native
 * object's memory at a field offset, and each method forwards to a native method through
 * il2cpp_runtime_invoke. Returned native pointers become managed objects through Il2CppObjectPool,
 * and a zero pointer becomes null. The static constructors resolve the class, field and method
 * handles that all other members use. The nested types expose native helper objects of the execute
 * method: a shared delegate cache, two captured-state holders and the enumerator that produces the
 * actions.
 */
using System;
using tuber.canis.entities.PlayableClasses;
using Canis;
using System.Collections.Generic;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.actions.BattleActions;
using ixvevan.data;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.VagabondActions
{
	/// <summary>
	/// A managed proxy for the native action type. Each instance only carries the address of its
	/// native object, so all state lives on the native heap and is read or written in place on
	/// every access.
	/// </summary>
	public class VagabondDamageAllocation : global::Canis.actions.Action
	{
		/// <summary>
		/// Gets or sets the native player reference. Nothing is cached here: each get re-reads the
		/// field, so it reflects any change made by native code.
		/// </summary>
		public unsafe VagabondPlayer player
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up from
				// the field handle that the static constructor resolved.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.NativeFieldInfoPtr_player));
				// The slot holds a native object reference, so it is read as a pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VagabondPlayer result;
				// A zero reference becomes null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed VagabondPlayer object typed for this
					// property.
					result = Il2CppObjectPool.Get<VagabondPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a managed reference
				// on the native heap, and a raw pointer write would skip it. Il2CppObjectBaseToPtr
				// gives zero for a null value, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native source reference, typed as the board-pieces interface. It uses
		/// the same offset read, null mapping and write-barrier store as the player property.
		/// </summary>
		public unsafe IHasBoardPieces source
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.NativeFieldInfoPtr_source));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IHasBoardPieces result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed object typed as the interface.
					result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the player setter; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained this(IntPtr) call first allocates the native
		/// object with il2cpp_object_new for the resolved class, and the body then runs the native
		/// constructor on it with the match, player and source.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 226178, RefRangeEnd = 226183, XrefRangeStart = 226178, XrefRangeEnd = 226183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondDamageAllocation(global::Canis.Match m, VagabondPlayer player, IHasBoardPieces src) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A three-slot argument array on the stack. The slot order must match the native
			// signature: match first, then player, then source.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			// Each argument is passed as a raw object pointer; a null argument is passed as zero.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(src);
			// intPtr receives any exception that the native constructor throws, instead of that
			// exception unwinding through managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one. The native object is already allocated
			// by this point, so a failure leaves a partly built instance behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the action's execute logic natively. The method handle goes through
		/// il2cpp_object_get_virtual_method on the actual object, so an override in a native
		/// subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234995, XrefRangeEnd = 235001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument array because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondDamageAllocation.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			// A zero result becomes null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the returned native sequence of actions into a managed object; the actions
				// come from the native side.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Builds the serialized form of this action for the given match. It uses virtual dispatch
		/// like execute, and the native method is protected even though this proxy is public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235001, XrefRangeEnd = 235011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			// The single argument slot holds the match pointer, and the virtual lookup resolves
			// the override on the runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondDamageAllocation.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SerializedAction result;
			// A zero result becomes null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards to a private native helper that maps an EntityID to an Entity. It calls the
		/// method handle directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235011, XrefRangeEnd = 235015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Canis.entities.Entity _execute_b__3_0(EntityID a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Canis.entities.Entity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The entity found natively is returned as a managed Entity; a zero result gives
				// null.
				result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards to a private native predicate over an Entity that uses this instance's state.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _execute_b__3_3(global::Canis.entities.Entity i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.NativeMethodInfoPtr__execute_b__3_3_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its first byte read as the bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Binds to an existing native object without allocating. Il2CppObjectPool uses this form
		/// when it turns pointers into objects, and the allocating constructor chains through it.
		/// </summary>
		public VagabondDamageAllocation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class in ixvevan.dll by namespace and name, runs its native class
		/// initializer, then looks up the two fields by name and the five methods by metadata
		/// token. The runtime runs this before first use of the type, and every member depends on
		/// the handles stored here.
		/// </summary>
		static VagabondDamageAllocation()
		{
			Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "VagabondDamageAllocation");
			// Native static initialization must finish before field offsets or methods of the
			// class are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr);
			// Field lookups use the native field names, so they must stay exactly as declared in
			// the native class.
			VagabondDamageAllocation.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "player");
			VagabondDamageAllocation.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "source");
			// Methods are found by metadata token, not by name, so these tokens must match the
			// loaded assembly.
			VagabondDamageAllocation.NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, 100676635);
			VagabondDamageAllocation.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, 100676636);
			VagabondDamageAllocation.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, 100676637);
			VagabondDamageAllocation.NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, 100676638);
			VagabondDamageAllocation.NativeMethodInfoPtr__execute_b__3_3_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, 100676639);
		}

		/// <summary>
		/// Handle of the native player field; the property looks up its byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		/// <summary>
		/// Handle of the native three-argument constructor, invoked by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_IHasBoardPieces_0;

		/// <summary>
		/// Handle of execute, resolved per call against the object's runtime type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_3_Private_Boolean_Entity_0;

		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c". It holds a shared instance (__9), four
		/// cached static delegates and the instance methods whose suffixes and signatures match
		/// those delegates. None of these methods use outer-instance state.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondDamageAllocation+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets or sets the shared instance stored in a static native field.
			/// </summary>
			public static unsafe VagabondDamageAllocation.__c __9
			{
				get
				{
					IntPtr fieldPtr;
					// Static fields have no per-object address, so il2cpp_field_static_get_value
					// copies the stored pointer into a local.
					IL2CPP.il2cpp_field_static_get_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9, (void*)(&fieldPtr));
					IntPtr intPtr = fieldPtr;
					VagabondDamageAllocation.__c result;
					// A zero value becomes null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondDamageAllocation.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// A null value stores zero into the static field.
					IL2CPP.il2cpp_field_static_set_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;Entity, bool&gt; delegate held in a static native field; reading it
			/// returns null while the field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__3_1
			{
				get
				{
					IntPtr fieldPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_1, (void*)(&fieldPtr));
					IntPtr intPtr = fieldPtr;
					Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second cached Func&lt;Entity, bool&gt;. Its suffix matches the _execute_b__3_2
			/// method.
			/// </summary>
			public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__3_2
			{
				get
				{
					IntPtr fieldPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_2, (void*)(&fieldPtr));
					IntPtr intPtr = fieldPtr;
					Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate that maps an Entity to a Factions value; its suffix matches
			/// _execute_b__3_5.
			/// </summary>
			public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, Factions> __9__3_5
			{
				get
				{
					IntPtr fieldPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_5, (void*)(&fieldPtr));
					IntPtr intPtr = fieldPtr;
					Il2CppSystem.Func<global::Canis.entities.Entity, Factions> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, Factions>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate that maps an Entity to a string; its suffix matches _execute_b__3_4.
			/// </summary>
			public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, string> __9__3_4
			{
				get
				{
					IntPtr fieldPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_4, (void*)(&fieldPtr));
					IntPtr intPtr = fieldPtr;
					Il2CppSystem.Func<global::Canis.entities.Entity, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its parameterless native
			/// constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native constructor takes no arguments, so the argument array pointer is
				// null.
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Native predicate over an entity, with the same suffix and signature as the __9__3_1
			/// delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__3_1(global::Canis.entities.Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the boxed bool result of the native call.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Native predicate over an entity, with the same suffix and signature as the __9__3_2
			/// delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234692, XrefRangeEnd = 234693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__3_2(global::Canis.entities.Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Native function that returns a Factions value for the given entity, parameter named
			/// warrior.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factions _execute_b__3_5(global::Canis.entities.Entity warrior)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(warrior);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_5_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed enum is unboxed and read as Factions, so the managed enum's size must
				// match the native underlying type.
				return *(Factions*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Native function that maps an entity to a string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _execute_b__3_4(global::Canis.entities.Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_4_Internal_String_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call returns a string object pointer, and Il2CppStringToManaged turns
				// it into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Binds to an existing native "&lt;&gt;c" object without allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type under the parent's class pointer. It therefore
			/// needs the parent's NativeClassPtr to be set already, and then it looks up the static
			/// fields and the methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr);
				// Field names such as "<>9" are looked up exactly as the native class spells them,
				// angle brackets included.
				VagabondDamageAllocation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, "<>9");
				VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, "<>9__3_1");
				VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, "<>9__3_2");
				VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, "<>9__3_5");
				VagabondDamageAllocation.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, "<>9__3_4");
				// Method handles come from metadata tokens, in the same way as for the parent
				// class.
				VagabondDamageAllocation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, 100676641);
				VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, 100676642);
				VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, 100676643);
				VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_5_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, 100676644);
				VagabondDamageAllocation.__c.NativeMethodInfoPtr__execute_b__3_4_Internal_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c>.NativeClassPtr, 100676645);
			}

			/// <summary>
			/// Handle of the static shared-instance field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the static field that caches the delegate matching _execute_b__3_1.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

			/// <summary>
			/// Handle of the native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native predicate read by _execute_b__3_1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_5_Internal_Factions_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_4_Internal_String_Entity_0;
		}

		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c__DisplayClass3_0". Its only field is
		/// chosenItems, and it is shared in two ways: the enumerator reaches it through __8__1, and
		/// __c__DisplayClass3_1 reaches it through its own link field.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondDamageAllocation+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The native list of chosen entities. A get returns a managed object over the same
			/// native list, so changes made through it affect the native state.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> chosenItems
			{
				get
				{
					// Field address equals base pointer plus the resolved offset, as for the
					// parent's reference fields.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_0.NativeFieldInfoPtr_chosenItems));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because the field holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_0.NativeFieldInfoPtr_chosenItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				// No arguments, so the argument array pointer is null, and any native exception is
				// rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Binds to an existing native instance without allocating.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type under the parent class, then the chosenItems field and the
			/// constructor.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_0>.NativeClassPtr);
				VagabondDamageAllocation.__c__DisplayClass3_0.NativeFieldInfoPtr_chosenItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_0>.NativeClassPtr, "chosenItems");
				VagabondDamageAllocation.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_0>.NativeClassPtr, 100676646);
			}

			private static readonly IntPtr NativeFieldInfoPtr_chosenItems;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c__DisplayClass3_1". It holds a chosen item
		/// type, an exhausted flag and a link to the shared __c__DisplayClass3_0 state, and it has
		/// two native predicates over entities.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondDamageAllocation+<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// The item type is a value stored inline in the object, so it is read directly as
			/// ItemTypes with no unboxing or pool lookup.
			/// </summary>
			public unsafe ItemTypes chosenItemType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemType));
					return *(ItemTypes*)intPtr;
				}
				// A value-type store writes the raw bytes in place; no write barrier is used
				// because the field holds no reference.
				set
				{
					*(ItemTypes*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemType))) = value;
				}
			}

			/// <summary>
			/// The exhausted flag is an inline bool, read and written in place in the same way as
			/// chosenItemType.
			/// </summary>
			public unsafe bool chosenItemExhaustedState
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemExhaustedState));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemExhaustedState))) = value;
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass3_0 instance, which gives this object's predicates
			/// access to the shared chosenItems list.
			/// </summary>
			public unsafe VagabondDamageAllocation.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					// Reads the reference stored at the field's offset; zero becomes null.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					VagabondDamageAllocation.__c__DisplayClass3_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondDamageAllocation.__c__DisplayClass3_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the write barrier; a null value clears
					// the link.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Native predicate over an item entity that can use this object's chosenItemType,
			/// chosenItemExhaustedState and linked chosenItems.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234693, XrefRangeEnd = 234698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__6(global::Canis.entities.Entity item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the boxed bool result of the native call.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// A second native predicate over an item entity on the same captured state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234698, XrefRangeEnd = 234699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__7(global::Canis.entities.Entity item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Binds to an existing native instance without allocating.
			/// </summary>
			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type, its three fields and its three methods.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr);
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, "chosenItemType");
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_chosenItemExhaustedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, "chosenItemExhaustedState");
				// The native field is named "CS$<>8__locals1" while the managed property has a
				// different name, and only the native name works for the lookup.
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, 100676647);
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, 100676648);
				// Handle of the native predicate read by _execute_b__7.
				VagabondDamageAllocation.__c__DisplayClass3_1.NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageAllocation.__c__DisplayClass3_1>.NativeClassPtr, 100676649);
			}

			private static readonly IntPtr NativeFieldInfoPtr_chosenItemType;

			private static readonly IntPtr NativeFieldInfoPtr_chosenItemExhaustedState;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Exposes the native enumerator "&lt;execute&gt;d__3" that produces the actions of
		/// execute. Its fields hold the step counter, the current action, a thread id, the owning
		/// action, the shared captured state and the locals kept between steps. MoveNext advances
		/// it, and the Current properties read what that step produced.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondDamageAllocation+<execute>d__3")]
		public sealed class _execute_d__3 : Il2CppSystem.Object
		{
			static _execute_d__3()
			{
				// Resolves the enumerator class as a nested type of the parent class, then caches
				// the pointer locally for the lookups below.
				Il2CppClassPointerStore<VagabondDamageAllocation._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageAllocation>.NativeClassPtr, "<execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageAllocation._execute_d__3>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<VagabondDamageAllocation._execute_d__3>.NativeClassPtr;
				// Each field is looked up by its exact native name, angle brackets included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
				NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
				NativeFieldInfoPtr__warriors_5__3 = IL2CPP.GetIl2CppField(classPtr, "<warriors>5__3");
				NativeFieldInfoPtr__nonWarriors_5__4 = IL2CPP.GetIl2CppField(classPtr, "<nonWarriors>5__4");
				NativeFieldInfoPtr__hasValidCombatInfo_5__5 = IL2CPP.GetIl2CppField(classPtr, "<hasValidCombatInfo>5__5");
				NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__6");
				// The two wrap fields hold an inner enumerator of actions and a List<Entity>
				// enumerator that persist between MoveNext calls.
				NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap6");
				NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap7");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676650);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676651);
				// Handle of the native MoveNext, which holds the step logic.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676652);
				// Handles of three native methods named __m__Finally1 to __m__Finally3.
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676653);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676654);
				NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676655);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676656);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676657);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676658);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676659);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676660);
			}

			/// <summary>
			/// Runs the native Dispose of the enumerator, which the IDisposable contract expects
			/// callers to use when they stop early.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234699, XrefRangeEnd = 234714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Advances the native enumerator one step. A true result means the Current properties
			/// now hold the next action, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234714, XrefRangeEnd = 234979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The bool result comes back boxed and is unboxed to read it.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Invokes the native method __m__Finally1; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234979, XrefRangeEnd = 234982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Invokes the native method __m__Finally2; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234982, XrefRangeEnd = 234985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Invokes the native method __m__Finally3; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234985, XrefRangeEnd = 234988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// The current action, typed through the generic enumerator interface. It is read by
			/// calling the native getter rather than the __2__current field directly.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr intPtr4 = intPtr2;
					global::Canis.actions.Action result;
					// A zero result becomes null, for example before the first MoveNext if the
					// native field is still unset.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset of the enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234988, XrefRangeEnd = 234993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Non-generic Current: the same action, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
					IntPtr intPtr4 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Gets a generic enumerator of actions from the native object, which implements the
			/// sequence interface as well as the enumerator one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234993, XrefRangeEnd = 234995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, with its result typed as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondDamageAllocation._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native enumerator without allocating.
			/// </summary>
			public _execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native step counter, read and written as a raw int in place. Changing it moves
			/// the enumerator to a different step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The action produced by the last MoveNext, stored as a reference and so written
			/// through the barrier.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Canis.actions.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native int field &lt;&gt;l__initialThreadId, read and written in place.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Back-reference to the action whose execute created this enumerator, giving access to
			/// its player and source.
			/// </summary>
			public unsafe VagabondDamageAllocation __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					VagabondDamageAllocation result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondDamageAllocation>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The shared __c__DisplayClass3_0 state, which holds the chosenItems list.
			/// </summary>
			public unsafe VagabondDamageAllocation.__c__DisplayClass3_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					VagabondDamageAllocation.__c__DisplayClass3_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondDamageAllocation.__c__DisplayClass3_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A TuberMatch reference kept between steps.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__tm_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					TuberMatch result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array of entities kept between steps under the native name &lt;warriors&gt;5__3.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> _warriors_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__warriors_5__3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Turns the native array into a managed Il2CppReferenceArray of entities;
						// zero gives null.
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__warriors_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array of entities kept between steps under the native name &lt;nonWarriors&gt;5__4.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> _nonWarriors_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__nonWarriors_5__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__nonWarriors_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool kept between steps under the native name &lt;hasValidCombatInfo&gt;5__5,
			/// stored inline.
			/// </summary>
			public unsafe bool _hasValidCombatInfo_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__hasValidCombatInfo_5__5));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__hasValidCombatInfo_5__5))) = value;
				}
			}

			/// <summary>
			/// A BattleDamageSequence reference kept between steps.
			/// </summary>
			public unsafe BattleDamageSequence _sequence_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__sequence_5__6));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BattleDamageSequence result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleDamageSequence>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr__sequence_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An inner enumerator of actions held between steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___7__wrap6));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A List&lt;Entity&gt; enumerator stored inline as a struct. The getter boxes its
			/// bytes into a separate object, so advancing the returned enumerator does not move the
			/// one stored in the field. There is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator __7__wrap7
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(VagabondDamageAllocation._execute_d__3.NativeFieldInfoPtr___7__wrap7));
					// il2cpp_value_box reads the struct at the field address using the
					// enumerator's class pointer, and the result is wrapped as a managed
					// Enumerator.
					return new Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handle of the step-counter field; its offset is looked up on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__warriors_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__nonWarriors_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__hasValidCombatInfo_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__6;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

			/// <summary>
			/// Handle of the inline List&lt;Entity&gt; enumerator field that the getter boxes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of the native MoveNext method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
