/*
 * Wraps a native IL2CPP game-action object named SetFerryForMove so managed code can build it from
 * a Match, run its execute step, and turn it into a SerializedAction. Each member does no work
 * itself: it resolves the native object behind the wrapper, passes arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned pointer through
 * Il2CppObjectPool, with a zero pointer becoming null. The static constructors must run before any
 * of this, because they fill the class, method and field handles every member reads. The nested
 * _execute_d__1 class exposes the native iterator object that execute hands back, with its state
 * fields and enumerator methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
	/// <summary>
	/// Instances only hold a pointer to a native object, so every behaviour lives on the native
	/// side and is reached through the cached method handles declared below.
	/// </summary>
	public class SetFerryForMove : global::Canis.actions.Action
	{
		/// <summary>
		/// Builds a new native instance in two steps: the chained constructor allocates an
		/// uninitialized native object of the resolved class and wraps it, then this body runs the
		/// native constructor on it with the match.
		/// </summary>
		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetFerryForMove(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// buffer carries the single Match argument as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown by the native constructor comes back through exc and is
			// rethrown here as a managed exception, so a failed construction never passes
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the action's native execute and returns its sequence of follow-up actions, or null
		/// when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219116, XrefRangeEnd = 219122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			// The returned pointer is discarded; the call is made for its check that this wrapper
			// refers to a native object before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up through il2cpp_object_get_virtual_method on the actual
			// native object, so an override in a native subclass is the one that runs, unlike the
			// constructor which invokes its handle directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFerryForMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer; a
				// non-zero result is therefore never null here.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(value2);
			}
			return result;
		}

		/// <summary>
		/// Asks the native object to produce its serialized form for the given match, using the
		/// same virtual lookup as execute so overrides are respected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219122, XrefRangeEnd = 219126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// As in the constructor, the match goes into a one-element pointer array; a null match
			// becomes a zero pointer here rather than failing on the managed side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFerryForMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			global::Canis.actions.serialized.SerializedAction result;
			// A zero return means the native method produced no serialized action, and the wrapper
			// passes that on as null instead of wrapping it.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(value2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// used when the pool turns a returned pointer into a SetFerryForMove.
		/// </summary>
		public SetFerryForMove(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and method handles once per process; the C# runtime runs this
		/// before the first use of the type, so the constructor's allocation already sees a valid
		/// class pointer.
		/// </summary>
		static SetFerryForMove()
		{
			Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SetFerryForMove");
			// The native class is initialized before any of its methods are looked up or any
			// instance is allocated from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr);
			// Methods are found by metadata token on the resolved class, so these handles only
			// stay valid while the tokens match the loaded native assembly.
			SetFerryForMove.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr, 100675260);
			SetFerryForMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr, 100675261);
			SetFerryForMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr, 100675262);
		}

		/// <summary>
		/// Native method handle for the Match constructor, set once in the static constructor and
		/// read by every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Wraps the native iterator object that execute returns, giving access to its internal
		/// fields and its enumerator and enumerable methods.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.SetFerryForMove+<execute>d__1")]
		public sealed class _execute_d__1 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator progress counter, read and written straight at its native field offset
			/// because an int holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is asked of the runtime on each access from the field handle,
					// then added to the object's base address.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action the iterator last yielded; reading returns null for an empty slot, otherwise
			/// a pooled wrapper for the stored pointer.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)fieldPtr;
					global::Canis.actions.Action result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// write so the native garbage collector records the new reference; assigning
					// null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id recorded when the iterator was created, stored as a plain int at its
			/// native offset like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Points back to the SetFerryForMove whose execute created this iterator, read and
			/// written with the same null handling and write barrier as the current field.
			/// </summary>
			public unsafe SetFerryForMove __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)fieldPtr;
					SetFerryForMove result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SetFerryForMove>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetFerryForMove._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose on the iterator, invoked through its handle directly rather
			/// than by virtual lookup.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether a new current action is
			/// available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219095, XrefRangeEnd = 219109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed as an object, so it is unboxed and read
				// through a pointer to get the plain value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Current action as seen through the generic enumerator interface, fetched by calling
			/// the native getter rather than reading the field above.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value2 = value;
					global::Canis.actions.Action result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset on the iterator; any exception it raises comes back as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219109, XrefRangeEnd = 219114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same current value through the non-generic interface, typed as a plain runtime
			/// object instead of an Action.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value2 = value;
					global::Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns an enumerator over the actions as the native GetEnumerator produces it,
			/// wrapped in the pool or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219114, XrefRangeEnd = 219116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic form of GetEnumerator, with the same invoke, exception check and null
			/// handling as the generic one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; the pool uses this when execute or
			/// GetEnumerator returns one.
			/// </summary>
			public _execute_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are resolved once by field name and only supply offsets; the values
			/// themselves always stay in native memory.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor taking an int, resolved with the others though no
			/// member here calls it.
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
			/// Resolves the iterator's class, field and method handles; the nested type is looked
			/// up inside the outer class, so it relies on the outer class pointer already being
			/// set.
			/// </summary>
			static _execute_d__1()
			{
				// The lookup uses the nested type's native name, including its angle brackets, not
				// the managed class name.
				Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetFerryForMove>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr);
				// Fields are looked up by their exact native names, so the getters and setters
				// above depend on these strings matching the loaded class.
				SetFerryForMove._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, "<>1__state");
				SetFerryForMove._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, "<>2__current");
				SetFerryForMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				SetFerryForMove._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, "<>4__this");
				// Method handles again come from metadata tokens on the nested class and are
				// shared by all iterator wrappers.
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675263);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675264);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675265);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675266);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675267);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675268);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675269);
				SetFerryForMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFerryForMove._execute_d__1>.NativeClassPtr, 100675270);
			}
		}
	}
}
