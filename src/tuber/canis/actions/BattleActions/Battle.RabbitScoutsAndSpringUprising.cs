/*
 * Lets managed code drive two native iterator objects nested in Battle, UseRabbitScouts and
 * SpringUprisingUnpaid. Each wrapper holds a pointer to a native object, and every member forwards
 * to the IL2CPP runtime. A static constructor resolves the native class, field handles and method
 * handles once. Instance members then either call a resolved method through il2cpp_runtime_invoke
 * or read and write a field at its runtime offset. Callers step with MoveNext and read the current
 * item afterwards; native exceptions are rethrown as managed ones after each call, and zero
 * pointers come back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.actions;
using Action = Canis.actions.Action;


namespace tuber.canis.actions.BattleActions
{
    public partial class Battle : TuberStateMachineAction<BattleState>
    {

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.actions.BattleActions.Battle+<UseRabbitScouts>d__42")]
		public sealed partial class _UseRabbitScouts_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose with no arguments. The null argument pointer means an empty
			/// argument list, and the returned pointer carries nothing because the method returns
			/// void.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first conversion only checks that the wrapper still has a native object
				// behind it. Its result is discarded, and the pointer is taken again inside the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// intPtr receives the native exception object, if any. It must be checked before
				// anything else is done with the call's outcome.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A non-zero exception pointer becomes a managed throw here, so a failing native
				// Dispose surfaces in the caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. By the enumerator contract, CurrentAction
			/// and CurrentObject are only meaningful after this returns true.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282093, XrefRangeEnd = 282095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
				// data pointer that il2cpp_object_unbox gives. If the call threw, the line above
				// has already thrown and this read never happens.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current item through the native generic
			/// IEnumerator&lt;Action&gt;.get_Current method rather than through a field, so
			/// whatever that method returns is what callers see.
			/// </summary>
			public unsafe Action CurrentAction
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action action;
					// A zero pointer means the native side returned no object, so null is returned
					// rather than wrapping an empty pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						// Il2CppObjectPool.Get maps the non-zero native pointer to a managed
						// Action wrapper that callers can use directly.
						action = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return action;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset. Any exception the native
			/// method raises is rethrown to the caller.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282095, XrefRangeEnd = 282100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the current item through the non-generic IEnumerator.get_Current handle, typed
			/// only as Il2CppSystem.Object. Callers that need an Action must cast it or use
			/// CurrentAction.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					// A zero native result maps to null here too, the same rule as CurrentAction.
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Asks the native object for a generic IEnumerator&lt;Action&gt;. The result is
			/// wrapped as the Il2Cpp interface type, not as this class, so stepping it goes through
			/// that interface wrapper.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282100, XrefRangeEnd = 282102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> ienumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					ienumerator = null;
				}
				else
				{
					ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return ienumerator;
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator above. It returns an
			/// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator ienumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					ienumerator = null;
				}
				else
				{
					ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return ienumerator;
			}

			/// <summary>
			/// Reads and writes the native &lt;&gt;1__state int directly in object memory. On each
			/// access the runtime supplies the field offset, which is added to the object's base
			/// address. No native method runs and the value is not checked, so a write moves the
			/// iterator's stored state as given.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._UseRabbitScouts_d__42.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					// Writes the int in place. A value-type field needs no GC write barrier,
					// unlike the reference fields set elsewhere in this document.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._UseRabbitScouts_d__42.NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Handle for the native &lt;&gt;1__state field, found by name in the static
			/// constructor and used by __1__state to get the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles found by metadata token in the static constructor. The wrapper
			/// members pass the matching handle to il2cpp_runtime_invoke.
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
            /// Resolves the native class as the nested type "&lt;UseRabbitScouts&gt;d__42" under
            /// Battle's class, initializes it, and then resolves field and method handles. The
            /// class pointer must be stored first because every later lookup reads it. Battle's own
            /// stored class pointer must already be resolved for the nested lookup to work.
            /// </summary>
            static _UseRabbitScouts_d__42()
            {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle>.NativeClassPtr, "<UseRabbitScouts>d__42");
				// Runs the native class initializer so the class is ready before any of its fields
				// or methods are used through the handles below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr);
				// Fields are found by their exact native names, angle brackets included, as they
				// appear in the native class.
				_UseRabbitScouts_d__42.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, "<>1__state");
				_UseRabbitScouts_d__42.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, "<>2__current");
				_UseRabbitScouts_d__42.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, "<>l__initialThreadId");
				_UseRabbitScouts_d__42.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, "<>4__this");
				// These lookups go by metadata token rather than by name, so each handle refers to
				// the one method with that token in this class.
				_UseRabbitScouts_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681592);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681593);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681594);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681595);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681596);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681597);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681598);
				_UseRabbitScouts_d__42.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UseRabbitScouts_d__42>.NativeClassPtr, 100681599);
			}
            /// <summary>
            /// Wraps an existing native object and runs no native constructor, so the pointer must
            /// refer to a live instance of this nested class.
            /// </summary>
            public _UseRabbitScouts_d__42(IntPtr pointer) : base(pointer)
            {
            }
        }

		public sealed partial class _SpringUprisingUnpaid_d__52 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are stored as nint, which is the same size as IntPtr. They are assigned once
			/// in the static constructor and passed to the same runtime calls as in the other
			/// iterator class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves the nested type "&lt;SpringUprisingUnpaid&gt;d__52" under Battle and
			/// initializes it. Fields are then found by name, while methods are found by name plus
			/// return type name rather than by token. As in the other class, the class pointer is
			/// stored before any lookup reads it.
			/// </summary>
			static _SpringUprisingUnpaid_d__52()
			{
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle>.NativeClassPtr, "<SpringUprisingUnpaid>d__52");
			    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr);
			    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, "<>1__state");
			    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, "<>2__current");
			    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, "<>4__this");
			    NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, "<>l__initialThreadId");
			    // false selects a non-generic method, and no parameter type names follow, which
			    // matches the zero-argument invokes in the members below.
			    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			    // Explicit interface implementations are looked up under their fully qualified
			    // interface-prefixed names, with the return type given in the same form.
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
			    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._SpringUprisingUnpaid_d__52>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}
			/// <summary>
			/// Steps the native iterator and returns the unboxed bool. A native exception is
			/// rethrown before the unbox, so a failed step never reads a result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282062, XrefRangeEnd = 282086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Goes through the native get_Current method, whereas the __2__current property below
			/// reads the &lt;&gt;2__current field directly. These are two separate routes into the
			/// native object.
			/// </summary>
			public unsafe Action CurrentAction
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					// Uses this class's own handle. The invoke pattern matches the other
					// iterator's CurrentAction, but the method handles are not shared between the
					// two classes.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return action;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any native exception is rethrown after the
			/// call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282086, XrefRangeEnd = 282091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic current item typed as Il2CppSystem.Object. A zero native result gives
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as the Il2Cpp
			/// IEnumerator&lt;Action&gt; interface type, or null when the native call yields a zero
			/// pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282091, XrefRangeEnd = 282093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> ienumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					ienumerator = null;
				}
				else
				{
					ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return ienumerator;
			}

			/// <summary>
			/// Returns the native non-generic enumerator wrapped as
			/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle._SpringUprisingUnpaid_d__52.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator ienumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					ienumerator = null;
				}
				else
				{
					ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return ienumerator;
			}

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public _SpringUprisingUnpaid_d__52(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// Direct int access to &lt;&gt;1__state: each read or write adds the field's runtime
			/// offset to the object address and touches memory with no native call and no
			/// validation.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Reads the &lt;&gt;2__current reference field straight from object memory. A zero
			/// pointer yields null, and any other value is wrapped as an Action.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write, so the garbage collector records the new reference held by
					// this object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field &lt;&gt;l__initialThreadId, read and written at its runtime offset
			/// in the same way as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Battle-typed reference field &lt;&gt;4__this. It is read and wrapped like
			/// __2__current and is likewise stored through the GC write barrier.
			/// </summary>
			public unsafe Battle __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Battle battle;
					if (intPtr2 == IntPtr.Zero)
					{
						battle = null;
					}
					else
					{
						// The stored pointer is mapped to a managed Battle wrapper, so callers
						// reach the Battle object through its own wrapper type.
						battle = Il2CppObjectPool.Get<Battle>(intPtr2);
					}
					return battle;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier keeps the collector aware that this object
					// references the Battle, as with __2__current.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle._SpringUprisingUnpaid_d__52.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        }
	}
}
