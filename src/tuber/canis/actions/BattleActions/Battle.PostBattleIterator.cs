/*
 * Binds managed wrappers to two native iterator objects nested in Battle: one for its
 * PostInterrupts sequence and one for its PostBattle sequence, each yielding Canis.actions.Action
 * values. Each nested class has a static constructor that resolves the native class, runs its
 * class initializer, and caches field and method handles in static readonly pointers, which every
 * later call depends on. Method wrappers forward to the native implementation through
 * il2cpp_runtime_invoke on the object's native pointer. They turn any native exception into a
 * managed one before touching the result. Property wrappers read and write the iterator's state,
 * current item, owner and kept locals in place at native field offsets.
 */
using System;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.actions;
using Action = Canis.actions.Action;


namespace tuber.canis.actions.BattleActions;

public partial class Battle : TuberStateMachineAction<BattleState>
{
	[ObfuscatedName("tuber.canis.actions.BattleActions.Battle+<PostInterrupts>d__47")]
		public sealed partial class _PostInterrupts_d__47 : Il2CppSystem.Object
		{
			/// <summary>
			/// Disposes the native PostInterrupts iterator by invoking its IDisposable.Dispose
			/// implementation. No value comes back, so only the exception slot is checked
			/// afterwards.
			/// </summary>
			[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Receives the native exception object pointer, which stays zero when the call
				// completes normally.
				IntPtr intPtr;
				// The native this pointer is taken with the NotNull variant, so the wrapper must
				// refer to a live native object. The argument array is null because Dispose takes
				// no parameters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception as a managed one. Without this step a failed Dispose
				// would pass unnoticed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the PostInterrupts iterator by one step in native code and reports whether
			/// a new Current value is available.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281831, XrefRangeEnd = 281834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke hands back the bool boxed as a native object, not as a raw
				// value.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostInterrupts_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the unbox below, because when the call throws, the returned
				// pointer is not a valid boxed bool.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the box, so the bool
				// is read through that pointer. For example, a box holding true reads back as
				// true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs once, before the class is first used, and fills every cached handle the
			/// wrappers rely on. None of those handles is usable until it has completed.
			/// </summary>
			static _PostInterrupts_d__47()
			{
				// Locates the nested native type inside Battle's native class by its exact nested
				// name, so Battle's own class pointer must already be resolved.
				Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Battle>.NativeClassPtr, "<PostInterrupts>d__47");
				// Runs the native class initializer before any field or method lookup, so the
				// native type's static state is ready when the handles are first used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr);
				// Field handles are looked up by their exact native names. These four cover the
				// iterator's state, its current item, the id of the thread it was created on, and
				// the Battle that owns it.
				Battle._PostInterrupts_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, "<>1__state");
				Battle._PostInterrupts_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, "<>2__current");
				Battle._PostInterrupts_d__47.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, "<>l__initialThreadId");
				Battle._PostInterrupts_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, "<>4__this");
				// Method handles for this class are fetched by metadata token rather than by name.
				// Each token must match the native method that the field's name describes, or the
				// invoke calls reach a different method.
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681543);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681544);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681545);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681546);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681547);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681548);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681549);
				Battle._PostInterrupts_d__47.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle._PostInterrupts_d__47>.NativeClassPtr, 100681550);
			}

			/// <summary>
			/// Handle of the native integer state field. Like every handle here, it is readonly and
			/// set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the native constructor that takes one int argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		public sealed partial class _PostBattle_d__51 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles for the PostBattle iterator. They are declared as nint, which is the
			/// same type as IntPtr, so they pass straight into the same IL2CPP calls used above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			/// <summary>
			/// Handles for the locals the iterator keeps between steps: battleAftermath, eep,
			/// lastDynastyController, targetPlayer and warTaxActions. Each is exposed below through
			/// a typed property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__battleAftermath_5__6;
			private static readonly nint NativeFieldInfoPtr__eep_5__2;
			private static readonly nint NativeFieldInfoPtr__lastDynastyController_5__4;
			private static readonly nint NativeFieldInfoPtr__targetPlayer_5__3;
			private static readonly nint NativeFieldInfoPtr__warTaxActions_5__5;
			/// <summary>
			/// Handles for MoveNext and for the explicitly implemented IEnumerable and IEnumerator
			/// members, each found by name and return type in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Follows the same order as the PostInterrupts initializer: resolve the nested class
			/// under Battle, run its class initializer, then look up fields and methods against the
			/// resolved class pointer.
			/// </summary>
			static _PostBattle_d__51()
			{
			    // Every lookup that follows passes this class pointer, so it has to be stored
			    // first.
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle>.NativeClassPtr, "<PostBattle>d__51");
			    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr);
			    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<>1__state");
			    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<>2__current");
			    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<>4__this");
			    NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<>l__initialThreadId");
			    // The local-variable fields are matched by their exact angle-bracketed native
			    // names, and each string here must equal the native field name character for
			    // character.
			    NativeFieldInfoPtr__battleAftermath_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<battleAftermath>5__6");
			    NativeFieldInfoPtr__eep_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<eep>5__2");
			    NativeFieldInfoPtr__lastDynastyController_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<lastDynastyController>5__4");
			    NativeFieldInfoPtr__targetPlayer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<targetPlayer>5__3");
			    NativeFieldInfoPtr__warTaxActions_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, "<warTaxActions>5__5");
			    // Methods here are found by name and return-type string rather than by token.
			    // Explicitly implemented interface members are named by their full
			    // interface-qualified names.
			    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
			    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle._PostBattle_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}
			/// <summary>
			/// Runs one step of the PostBattle iterator natively. When it returns true, Current
			/// holds the next Action.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281504, XrefRangeEnd = 281824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// Passes no arguments and receives the boxed result together with the exception
				// pointer.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool through the address of the value inside the box, only after the
				// exception check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Typed Current from the generic IEnumerator of Action, read through its own native
			/// getter on each access.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Each read is a fresh native call; no value is cached on the managed side.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero native pointer comes back as null. Any other pointer is returned as a
					// managed Action wrapper obtained from Il2CppObjectPool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards the non-generic IEnumerator.Reset to native code. Whatever the native
			/// method throws reaches the caller as a managed exception.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281824, XrefRangeEnd = 281829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// The invoke result is ignored because Reset returns void.
				IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current from the non-generic IEnumerator, wrapped as Il2CppSystem.Object. It
			/// is read through a separate native method, not through the typed property above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The same null rule applies: zero maps to null, and anything else maps to a
					// pooled Il2CppSystem.Object wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Returns the enumerator over Action that the native GetEnumerator produces. Native
			/// code decides whether that is this same object or another one.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281829, XrefRangeEnd = 281831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is wrapped as an Il2CppSystem generic IEnumerator, not as a
				// System.Collections.Generic one, so it must be used through the interop types.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator counterpart. Its result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator, or is null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Battle._PostBattle_d__51.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native iterator at the given pointer. It allocates no native
			/// object and runs no native constructor.
			/// </summary>
			public _PostBattle_d__51(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native iterator's integer state, read and written in place at the field's
			/// offset. A write changes the native iterator's state directly, with no checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset comes from the cached field handle and is added to the
					// object's base address, and the int is then read at that address.
					return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The Action most recently stored as the iterator's current item in the native object.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					// Reads the raw object pointer held in the field. Zero means no current item
					// and is returned as null.
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___2__current)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the IL2CPP write barrier instead of a plain
					// pointer write, so the native garbage collector sees the new reference.
					// Il2CppObjectBaseToPtr, without NotNull, lets a null value store zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Id of the thread that created the iterator, stored as a plain int at its field
			/// offset and accessed like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___l__initialThreadId)).ToPointer();
				}
				set
				{
					*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___l__initialThreadId)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The Battle instance that owns this PostBattle iterator. Reads and writes follow the
			/// same pointer and write-barrier pattern as __2__current.
			/// </summary>
			public unsafe Battle __4__this
			{
				get
				{
					// A zero pointer here yields null rather than a wrapper around nothing.
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___4__this)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Battle>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept local eep, typed as IEyriePlayerProperties and accessed at its own field
			/// offset.
			/// </summary>
			public unsafe IEyriePlayerProperties _eep_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__eep_5__2)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEyriePlayerProperties>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__eep_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept local targetPlayer, held as an IHasBoardPieces reference.
			/// </summary>
			public unsafe IHasBoardPieces _targetPlayer_5__3
			{
				get
				{
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__targetPlayer_5__3)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHasBoardPieces>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__targetPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept local lastDynastyController, held as a TuberPlayerEntity.
			/// </summary>
			public unsafe TuberPlayerEntity _lastDynastyController_5__4
			{
				get
				{
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__lastDynastyController_5__4)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__lastDynastyController_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept local warTaxActions, a native List of Action wrapped as an Il2CppSystem generic
			/// List. Changes made through the wrapper act on the native list itself.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Action> _warTaxActions_5__5
			{
				get
				{
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__warTaxActions_5__5)).ToPointer();
					// The pooled wrapper's type is the Il2CppSystem list, so managed LINQ or
					// System.Collections.Generic APIs do not apply to it directly.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__warTaxActions_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept local battleAftermath, held as a SequenceHelper. As with the other locals,
			/// setting it replaces the native reference through the write barrier.
			/// </summary>
			public unsafe SequenceHelper _battleAftermath_5__6
			{
				get
				{
					IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__battleAftermath_5__6)).ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceHelper>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(Battle._PostBattle_d__51.NativeFieldInfoPtr__battleAftermath_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
}
