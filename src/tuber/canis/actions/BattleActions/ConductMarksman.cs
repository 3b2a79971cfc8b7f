/*
 * Wraps a native ConductMarksman object that lives in the IL2CPP runtime; the managed object holds
 * only a pointer to it. Instance fields are read and written straight in native memory at offsets
 * the runtime reports, and methods are forwarded through il2cpp_runtime_invoke. Reference values
 * come back as zero or as a pointer that Il2CppObjectPool turns into a wrapper. The static
 * constructors resolve the class, field and method handles once, and every accessor and call
 * depends on them. The nested _execute_d__7 exposes the members and hidden fields of a native
 * enumerator type found under this class.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.actions.BattleActions
{
	/// <summary>
	/// Managed handle for a native object of the same name, with all state kept in native memory.
	/// Instances come either from an existing pointer or from the four-argument constructor, which
	/// first allocates the native object and then runs its native constructor.
	/// </summary>
	public class ConductMarksman : global::Canis.actions.Action
	{
		/// <summary>
		/// Only wraps a pointer that already exists. Nothing is allocated or initialised here, and
		/// the four-argument constructor chains to this one after allocating.
		/// </summary>
		public ConductMarksman(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static int read from the native class on every access and never cached, so a value
		/// changed natively shows up on the next read.
		/// </summary>
		public unsafe static int DamageSubState
		{
			get
			{
				int result;
				// The runtime copies the field's raw bytes to the address of result. That is why
				// result is a local of the field's own type, int.
				IL2CPP.il2cpp_field_static_get_value(ConductMarksman.NativeFieldInfoPtr_DamageSubState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read exactly like DamageSubState, from a second static native field.
		/// </summary>
		public unsafe static int PostDamageSubState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ConductMarksman.NativeFieldInfoPtr_PostDamageSubState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference field accessed in place at the object's base pointer plus the field offset,
		/// with no runtime method call.
		/// </summary>
		public unsafe IHasBoardPieces attacker
		{
			get
			{
				// The offset is asked of the runtime through the handle on every access. For a
				// base at 0x1000 and an offset of 0x18, the stored pointer is read from 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_attacker);
				// Dereferences the field's address to get the object pointer stored in it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds null, and null is returned instead
				// of a wrapper.
				bool flag = intPtr2 == IntPtr.Zero;
				IHasBoardPieces result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain pointer store, so the
				// runtime's collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_attacker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as attacker, on the defender field.
		/// </summary>
		public unsafe IHasBoardPieces defender
		{
			get
			{
				// The address is this object's base plus the defender field's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_defender);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				IHasBoardPieces result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for attacker.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_defender), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as attacker, holding a TuberBoardNode.
		/// </summary>
		public unsafe TuberBoardNode battleClearing
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_battleClearing);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				TuberBoardNode result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the node pointer into this object's battleClearing slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_battleClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: a plain int at base plus offset. No write barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe int currentSubState
		{
			get
			{
				// Dereferences the computed address as a 4-byte int. With a base of 0x2000 and an
				// offset of 0x30, the int is read at 0x2030.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_currentSubState));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman.NativeFieldInfoPtr_currentSubState)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the nested native type that the static constructor finds by the name
		/// "&lt;execute&gt;d__7". Each member forwards to the native object or reads one of its
		/// fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.BattleActions.ConductMarksman+<execute>d__7")]
		public sealed class _execute_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator pointer, such as one returned by a GetEnumerator
			/// call on this type.
			/// </summary>
			public _execute_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose with no arguments. The runtime writes any thrown exception
			/// into intPtr.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The call checks this and its result is dropped. The pointer is fetched again for
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer is turned into a managed exception here, so callers
				// see native failures as exceptions.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by invoking its MoveNext on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284029, XrefRangeEnd = 284054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime returns the bool result boxed, as it does for value-type returns.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the box's payload, which is read as one bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, read through a runtime call rather than from the __2__current field
			/// directly.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native getter with no arguments. The exception slot is checked
					// before the result is used.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero return becomes null, and anything else is wrapped as an Action
					// through the pool.
					bool flag = intPtr2 == IntPtr.Zero;
					global::Canis.actions.Action result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native object. Whatever it does, or throws, surfaces through
			/// the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284054, XrefRangeEnd = 284063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, wrapped as Il2CppSystem.Object instead of Action.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Same null-or-wrap conversion applied to the returned pointer.
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over Action and wraps the result. A
			/// zero return gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284063, XrefRangeEnd = 284065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The invoke takes no argument array because the native method has no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, with the same null handling as the generic one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.IEnumerator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Handle for the native int field named "&lt;&gt;1__state", set in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Reads and writes the native state int directly, bypassing the enumerator methods.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Handle for the field holding the enumerator's current Action reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Reference field: a read gives null or a pooled wrapper, and a write goes through the
			/// GC write barrier.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					global::Canis.actions.Action result;
					if (flag)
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
					// Write barrier store, needed because the field holds a reference the
					// collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the int field named "&lt;&gt;l__initialThreadId".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Plain int read and write at this object's base plus the field offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Handle for the field that points back at a ConductMarksman.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Reference to the owning ConductMarksman, returned through the pool like the outer
			/// class's reference fields.
			/// </summary>
			public unsafe ConductMarksman __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					ConductMarksman result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ConductMarksman>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the field named "&lt;tm&gt;5__2", which holds a TuberMatch.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

			/// <summary>
			/// TuberMatch reference, read and written with the same null check and write barrier as
			/// the other reference fields.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr__tm_5__2);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					TuberMatch result;
					if (flag)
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConductMarksman._execute_d__7.NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Method handles, one per forwarded member, resolved by metadata token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Finds the nested native class under the outer class's pointer and initialises it. It
			/// then looks up five fields by name and eight methods by token, so every member above
			/// has its handle before first use.
			/// </summary>
			static _execute_d__7()
			{
				// The lookup goes through the outer ConductMarksman class pointer, so that pointer
				// has to be in place before this runs.
				Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "<execute>d__7");
				// Runs the native class's static initialisation before any handle from it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr);
				// Fields are matched by their exact native names, including the angle brackets.
				ConductMarksman._execute_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, "<>1__state");
				ConductMarksman._execute_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, "<>2__current");
				ConductMarksman._execute_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
				ConductMarksman._execute_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, "<>4__this");
				ConductMarksman._execute_d__7.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, "<tm>5__2");
				// Methods are matched by metadata token rather than by name.
				ConductMarksman._execute_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681716);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681717);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681718);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681719);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681720);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681721);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681722);
				ConductMarksman._execute_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman._execute_d__7>.NativeClassPtr, 100681723);
			}
		}

		/// <summary>
		/// Allocates a new native object through the pointer-wrapping constructor, then runs the
		/// native four-argument constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284069, RefRangeEnd = 284070, XrefRangeStart = 284065, XrefRangeEnd = 284069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConductMarksman(IHasBoardPieces attacker, IHasBoardPieces defender, TuberBoardNode battleClearing, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments go to the runtime as an array of native pointers in parameter order.
			// Reordering these slots would hand objects to the wrong parameters.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(defender);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			// Match m is passed as the fourth native argument; no managed field keeps it.
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Invoked directly on the newly allocated object, not through virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConductMarksman.NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown during construction surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native sequence of follow-up actions, or null if the native method returns
		/// none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284070, XrefRangeEnd = 284076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class. A native subclass's execute runs instead of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConductMarksman.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result is returned as null, and callers enumerating it need to handle that.
			bool flag = intPtr2 == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Hands a returning action back to the native override, found the same way as for execute.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void HandleReturningAction(global::Canis.actions.Action returningAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument array holding the returning action's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConductMarksman.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the serialized form of this action for a match through the native virtual
		/// override. A zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284076, XrefRangeEnd = 284088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument: the match pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConductMarksman.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			bool flag = value == IntPtr.Zero;
			SerializedAction result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static factory that rebuilds a ConductMarksman from its serialized form for a given
		/// match. It returns null when the native side returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284088, XrefRangeEnd = 284103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ConductMarksman Deserialize(Match match, SerializedConductMarksman serialized)
		{
			IntPtr intPtr;
			// Arguments are passed in the order match, then serialized, matching the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConductMarksman.NativeMethodInfoPtr_Deserialize_Public_Static_ConductMarksman_Match_SerializedConductMarksman_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			bool flag = value == IntPtr.Zero;
			ConductMarksman result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConductMarksman>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Field handles for the outer class, filled in by the static constructor and used by every
		/// property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DamageSubState;

		private static readonly IntPtr NativeFieldInfoPtr_PostDamageSubState;

		private static readonly IntPtr NativeFieldInfoPtr_attacker;

		private static readonly IntPtr NativeFieldInfoPtr_defender;

		private static readonly IntPtr NativeFieldInfoPtr_battleClearing;

		private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

		/// <summary>
		/// Method handles for the outer class, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ConductMarksman_Match_SerializedConductMarksman_0;

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and class name, initialises it, then resolves six fields by name and five
		/// methods by token.
		/// </summary>
		static ConductMarksman()
		{
			// Stores the class pointer where the nested type's static constructor and the
			// pointer-wrapping constructor chain can find it.
			Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "ConductMarksman");
			// Native static initialisation runs before the static fields behind DamageSubState and
			// PostDamageSubState are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr);
			// Each field handle is looked up by exact native name. The instance accessors ask it
			// for the offset on every access.
			ConductMarksman.NativeFieldInfoPtr_DamageSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "DamageSubState");
			ConductMarksman.NativeFieldInfoPtr_PostDamageSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "PostDamageSubState");
			ConductMarksman.NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "attacker");
			ConductMarksman.NativeFieldInfoPtr_defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "defender");
			ConductMarksman.NativeFieldInfoPtr_battleClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "battleClearing");
			ConductMarksman.NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, "currentSubState");
			// Tokens bind each method handle to one native method.
			ConductMarksman.NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, 100681711);
			ConductMarksman.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, 100681712);
			ConductMarksman.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, 100681713);
			ConductMarksman.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, 100681714);
			ConductMarksman.NativeMethodInfoPtr_Deserialize_Public_Static_ConductMarksman_Match_SerializedConductMarksman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductMarksman>.NativeClassPtr, 100681715);
		}
	}
}
