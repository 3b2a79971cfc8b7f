/*
 * Wraps a native game action object, reached through Il2CppInterop, so managed code can create it,
 * run its execute sequence, serialize it against a match and read or write its roninPlayer field.
 * Each wrapper method packs its arguments into a stack array of pointers, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception as Il2CppException and turns a
 * non-zero returned pointer into a managed object through Il2CppObjectPool. The static
 * constructors resolve the class, field and method handles that every member depends on, and the
 * CLR runs them before first use. The nested _execute_d__2 type exposes the enumerator methods and
 * stored fields of the native object named after execute.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.VagabondActions
{
	/// <summary>
	/// Managed proxy for the native AddSwiftStrikeExtraHit class: an instance holds only a pointer
	/// to a native object, and every member reads or calls through that pointer.
	/// </summary>
	public class AddSwiftStrikeExtraHit : TuberAction
	{
		/// <summary>
		/// Allocates a native object of this class, then hands the pointer to the pointer
		/// constructor through this(...) so the body below already has a valid native `this` when
		/// it runs the native constructor with the two arguments.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 26217, RefRangeEnd = 26223, XrefRangeStart = 26217, XrefRangeEnd = 26223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddSwiftStrikeExtraHit(VagabondPlayer roninPlayer, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr))
		{
			// Two argument slots in parameter order: slot 0 holds roninPlayer and slot 1 holds tm,
			// matching the native constructor's signature. The array lives on the stack and is
			// released when the method returns.
			void** ptr = stackalloc void*[2];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null roninPlayer as a zero
			// pointer instead of throwing, so null arguments reach the native constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(roninPlayer);
			*ptr = (void*)intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
			ptr[1] = (void*)intPtr;
			IntPtr intPtr2;
			// The out value is non-zero only when the native constructor threw. The native object
			// is already allocated at that point, so a throw leaves this proxy pointing at a
			// partly built object.
			IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit.NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			bool flag = intPtr2 != IntPtr.Zero;
			if (flag)
			{
				// Surfaces the native exception to managed callers; without this check a native
				// failure would go unnoticed.
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native execute through virtual dispatch and returns its sequence of actions, or
		/// null when the native side returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229651, XrefRangeEnd = 229657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			// intPtr starts as the object pointer but is passed as the out exception slot below,
			// so after the call it holds the exception pointer, not the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a native subclass's execute runs instead of this class's own
			// version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, AddSwiftStrikeExtraHit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// A zero return becomes null rather than a wrapper around a zero pointer.
			bool flag2 = intPtr2 == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed proxy of the requested interface
				// type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Builds the serialized form of this action for the given match through virtual dispatch.
		/// The native method is protected, as its handle name shows, but this wrapper is public, so
		/// managed code can call it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229657, XrefRangeEnd = 229662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
		{
			// As in execute, intPtr is overwritten by the out exception slot of the invoke call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// One argument slot holding the match pointer, which is zero when match is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, AddSwiftStrikeExtraHit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// A zero result maps to null; otherwise the pointer is wrapped as a SerializedAction.
			bool flag2 = intPtr3 == IntPtr.Zero;
			global::Canis.actions.serialized.SerializedAction result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above and Il2CppObjectPool both create proxies this way.
		/// </summary>
		public AddSwiftStrikeExtraHit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native roninPlayer field in place, at the offset the runtime
		/// reports for the cached field handle, without calling any native method.
		/// </summary>
		public unsafe VagabondPlayer roninPlayer
		{
			get
			{
				// Reads the pointer-sized slot at object base plus field offset, so the value is
				// always the native object's current field and is never cached in managed code.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit.NativeFieldInfoPtr_roninPlayer));
				bool flag = intPtr == IntPtr.Zero;
				VagabondPlayer result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VagabondPlayer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer store could let it miss or
				// free the referenced object. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit.NativeFieldInfoPtr_roninPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this class uses: the class from its assembly, namespace and
		/// name, then the field by name and the three methods by metadata token. All instance
		/// members read these handles, so they must be set before any of them runs.
		/// </summary>
		static AddSwiftStrikeExtraHit()
		{
			Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "AddSwiftStrikeExtraHit");
			// Runs the native class initializer, so native static state exists before any instance
			// is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr);
			AddSwiftStrikeExtraHit.NativeFieldInfoPtr_roninPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr, "roninPlayer");
			// Methods are located by token rather than by name, so each handle points at one
			// specific overload.
			AddSwiftStrikeExtraHit.NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr, 100676167);
			AddSwiftStrikeExtraHit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr, 100676168);
			AddSwiftStrikeExtraHit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr, 100676169);
		}

		/// <summary>
		/// Field handle for roninPlayer; both property accessors turn it into a byte offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roninPlayer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Proxy for the native object named after execute, which holds a state number, the current
		/// action, a thread id, a back-reference to its owning action and two stored locals. Its
		/// methods invoke the native enumerator and enumerable methods directly by handle, without
		/// virtual lookup.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.AddSwiftStrikeExtraHit+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Calls the native Dispose by its method handle with no arguments and rethrows any
				// native exception.
				IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229620, XrefRangeEnd = 229644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// MoveNext advances the native sequence. The invoke returns a boxed boolean
				// object, not a raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				// Unboxes and reads the first byte: any non-zero byte means another item is
				// available, and zero means the sequence has ended.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Typed Current of the native enumerator. It reflects the item set by the last
			/// MoveNext and is null when the native value is a zero pointer.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					bool flag = exc != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					}
					bool flag2 = intPtr == IntPtr.Zero;
					global::Canis.actions.Action result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset; any exception it raises in native code comes back as an
			/// Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229644, XrefRangeEnd = 229649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			/// <summary>
			/// Untyped Current, wrapped as Il2CppSystem.Object; it is null for a zero pointer, as
			/// in the typed getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					bool flag = exc != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					}
					bool flag2 = intPtr == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229649, XrefRangeEnd = 229651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				bool flag2 = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				bool flag2 = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.IEnumerator result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, for example one returned by GetEnumerator
			/// through Il2CppObjectPool.
			/// </summary>
			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State number of the native iterator. It is a plain int, so it is read and written
			/// straight at the field offset and needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action the iterator currently holds. It is a reference field, so the setter goes
			/// through the write barrier like roninPlayer.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___2__current));
					bool flag = intPtr == IntPtr.Zero;
					global::Canis.actions.Action result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field naming the thread the iterator was created on, accessed at its offset with
			/// no barrier because it is not a reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference from the iterator to its owning AddSwiftStrikeExtraHit; it is null
			/// when the native slot is zero.
			/// </summary>
			public unsafe AddSwiftStrikeExtraHit __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___4__this));
					bool flag = intPtr == IntPtr.Zero;
					AddSwiftStrikeExtraHit result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AddSwiftStrikeExtraHit>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// CombatInfo reference stored in the iterator, read through the pool and written with
			/// the write barrier.
			/// </summary>
			public unsafe global::ixvevan.data.CombatInfo _ci_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__ci_5__2));
					bool flag = intPtr == IntPtr.Zero;
					global::ixvevan.data.CombatInfo result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::ixvevan.data.CombatInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__ci_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field that is converted on every access: each read builds a new managed
			/// string from the native one, and each write creates a native string from the value
			/// and stores it with the write barrier.
			/// </summary>
			public unsafe string _modFlavor_5__3
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__modFlavor_5__3)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__modFlavor_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Finds the nested native type inside the parent's class pointer, so the parent class
			/// must already be resolved. It then runs class init and caches the field and method
			/// handles that every member above reads.
			/// </summary>
			static _execute_d__2()
			{
				Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddSwiftStrikeExtraHit>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr);
				// Native field names use angle brackets, for example "<>1__state"; the managed
				// property names replace those characters with underscores.
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<>1__state");
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<>2__current");
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<>4__this");
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__ci_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<ci>5__2");
				AddSwiftStrikeExtraHit._execute_d__2.NativeFieldInfoPtr__modFlavor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, "<modFlavor>5__3");
				// Method handles are again fetched by token; the tokens follow on from the parent
				// class's three method tokens.
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676170);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676171);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676172);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676173);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676174);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676175);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676176);
				AddSwiftStrikeExtraHit._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSwiftStrikeExtraHit._execute_d__2>.NativeClassPtr, 100676177);
			}

			/// <summary>
			/// Field handles, one per property above, each turned into a byte offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__ci_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__modFlavor_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
