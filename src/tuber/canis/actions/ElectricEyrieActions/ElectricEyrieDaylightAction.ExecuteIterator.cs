/*
 * Gives managed code typed access to a native IL2CPP enumerator object that belongs to
 * ElectricEyrieDaylightAction and yields Canis.actions.Action values. The static constructor runs
 * once, before any member is used. It finds the native class pointer by its nested name, starts
 * native class initialization, and caches field-info and method-info handles looked up by native
 * name. The method wrappers pass those handles to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap returned pointers through Il2CppObjectPool. The field properties
 * read or write native memory at the field's offset from the object pointer, and reference writes
 * go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using tuber.canis.entities;

namespace tuber.canis.actions.ElectricEyrieActions;

public partial class ElectricEyrieDaylightAction : Canis.actions.Action
{
	public sealed partial class _execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle identifies one named field of the native class and is set once in the static
		/// constructor. Accessors turn a handle into a byte offset with il2cpp_field_get_offset on
		/// every read or write, so the stored value is the handle, not the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___7__wrap12;
		private static readonly nint NativeFieldInfoPtr___7__wrap13;
		private static readonly nint NativeFieldInfoPtr___7__wrap15;
		private static readonly nint NativeFieldInfoPtr___7__wrap5;
		private static readonly nint NativeFieldInfoPtr___7__wrap6;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr___8__2;
		private static readonly nint NativeFieldInfoPtr___8__3;
		private static readonly nint NativeFieldInfoPtr___8__4;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr__bestRecruitClearing_5__9;
		private static readonly nint NativeFieldInfoPtr__building_5__12;
		private static readonly nint NativeFieldInfoPtr__decreeOrder_5__4;
		private static readonly nint NativeFieldInfoPtr__defenselessBuildingsAndTokensToRemove_5__15;
		private static readonly nint NativeFieldInfoPtr__defenselessPieces_5__17;
		private static readonly nint NativeFieldInfoPtr__i_5__10;
		private static readonly nint NativeFieldInfoPtr__numToRecruit_5__8;
		private static readonly nint NativeFieldInfoPtr__sequence_5__11;
		private static readonly nint NativeFieldInfoPtr__singleSuitHasHighestCount_5__5;
		private static readonly nint NativeFieldInfoPtr__tm_5__2;
		private static readonly nint NativeFieldInfoPtr__tp_5__3;
		/// <summary>
		/// These method handles drive the wrapper members below. Each names an explicit interface
		/// implementation on the native class, so the call reaches the native enumerator's own code
		/// rather than any managed override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup,
		/// because every lookup reads it back from Il2CppClassPointerStore. Storing it there also
		/// lets Il2CppObjectPool create wrappers of this type from native pointers.
		/// </summary>
		static _execute_d__3()
		{
		    // The nested type is found through the parent class pointer, so
		    // ElectricEyrieDaylightAction's own class pointer must already be set up. The name
		    // string has to match the native nested type name exactly.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<execute>d__3");
		    // Runs the native class's static initialization before any field offsets or methods of
		    // the class are used through the handles below.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr);
		    // Field lookups go by exact native name, angle brackets included. A renamed or
		    // misspelled string gives a handle that later offset reads depend on, so each string
		    // must stay in step with the native class.
		    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>4__this");
		    NativeFieldInfoPtr___7__wrap12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>7__wrap12");
		    NativeFieldInfoPtr___7__wrap13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>7__wrap13");
		    NativeFieldInfoPtr___7__wrap15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>7__wrap15");
		    NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>7__wrap5");
		    NativeFieldInfoPtr___7__wrap6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>7__wrap6");
		    NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>8__1");
		    NativeFieldInfoPtr___8__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>8__2");
		    NativeFieldInfoPtr___8__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>8__3");
		    NativeFieldInfoPtr___8__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>8__4");
		    NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
		    NativeFieldInfoPtr__bestRecruitClearing_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<bestRecruitClearing>5__9");
		    NativeFieldInfoPtr__building_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<building>5__12");
		    NativeFieldInfoPtr__decreeOrder_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<decreeOrder>5__4");
		    NativeFieldInfoPtr__defenselessBuildingsAndTokensToRemove_5__15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<defenselessBuildingsAndTokensToRemove>5__15");
		    NativeFieldInfoPtr__defenselessPieces_5__17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<defenselessPieces>5__17");
		    NativeFieldInfoPtr__i_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<i>5__10");
		    NativeFieldInfoPtr__numToRecruit_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<numToRecruit>5__8");
		    NativeFieldInfoPtr__sequence_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<sequence>5__11");
		    NativeFieldInfoPtr__singleSuitHasHighestCount_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<singleSuitHasHighestCount>5__5");
		    NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<tm>5__2");
		    NativeFieldInfoPtr__tp_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, "<tp>5__3");
		    // Each method lookup matches the explicit interface method name together with its
		    // return type name. No parameter types are passed because each of these members takes
		    // no arguments.
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
		    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieDaylightAction._execute_d__3>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
		/// <summary>
		/// Reads the enumerator's current item through the generic
		/// IEnumerator&lt;Action&gt;.Current getter of the native object, so the value comes from
		/// native code rather than from a managed field.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call fails early when the wrapper has no native object behind it. Its
				// result is discarded, and the pointer is fetched again as an argument to the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The null argument pointer matches the getter's empty parameter list. Any native
				// exception comes back through the out value instead of unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Checks the exception pointer and raises a managed exception if it is non-zero,
				// so a failed native call never reaches the wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
				// which gives back a managed Action wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same steps as the generic Current getter, but through the non-generic
		/// IEnumerator.Current implementation. The result is typed only as Il2CppSystem.Object, so
		/// callers cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Goes through the non-generic getter handle. The call, the exception check and
				// the zero-to-null mapping follow the same pattern as the generic getter above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever the native implementation throws
		/// surfaces here as a managed exception. Nothing on the managed side changes, because the
		/// wrapper keeps no state of its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288336, XrefRangeEnd = 288341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Fails early on a wrapper whose native object pointer is missing, before the native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Converts a non-zero native exception pointer into a managed exception. Without this
			// step a failing Reset would go unnoticed, since the method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned pointer as an
		/// IEnumerator&lt;Action&gt;. A zero return gives null rather than an empty enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288341, XrefRangeEnd = 288343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Same invoke pattern as the Current getters: no arguments, and the exception pointer
			// comes back through value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator wrapper. The returned pointer is
		/// wrapped as a plain IEnumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Uses the non-generic GetEnumerator handle. Errors are handled the same way: raised
			// from the exception pointer before any wrapping.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing native.
		/// Il2CppObjectPool uses this form when it builds wrappers for pointers returned by the
		/// members above.
		/// </summary>
		public _execute_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's state integer, read and written in place in native memory. Writing it
		/// skips any checks the native iterator code would apply, so a value that code does not
		/// expect can break later MoveNext-style progress.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset, for example object at
				// base B and offset 16 gives B+16. The value is read there as a 32-bit int.
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the Action the enumerator currently exposes, read straight from the native field
		/// rather than through the Current getter.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Reads the raw reference stored in the field. A zero pointer becomes null below
				// instead of producing a wrapper.
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr rather than the
				// NotNull form is used for the value, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The thread-id integer kept by the native enumerator, exposed as a raw int field with no
		/// validation on either read or write.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The ElectricEyrieDaylightAction instance this enumerator belongs to. Reading it gives
		/// that action's managed wrapper, or null when the field is zero.
		/// </summary>
		public unsafe ElectricEyrieDaylightAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElectricEyrieDaylightAction>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other reference fields, so swapping the
				// owning action stays visible to the native garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an object of the nested __c__DisplayClass3_0 type. The three following
		/// properties hold objects of the _1, _2 and _3 nested types the same way.
		/// </summary>
		public unsafe ElectricEyrieDaylightAction.__c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElectricEyrieDaylightAction.__c__DisplayClass3_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is allowed here and stores a zero pointer. Any non-null wrapper must refer
				// to a live native object of the matching type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElectricEyrieDaylightAction.__c__DisplayClass3_1 __8__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElectricEyrieDaylightAction.__c__DisplayClass3_1>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElectricEyrieDaylightAction.__c__DisplayClass3_2 __8__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__3));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElectricEyrieDaylightAction.__c__DisplayClass3_2>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElectricEyrieDaylightAction.__c__DisplayClass3_3 __8__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__4));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElectricEyrieDaylightAction.__c__DisplayClass3_3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TuberMatch reference kept across the enumerator's steps. It reads as null until
		/// the native code stores one.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberMatch>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TuberPlaymat reference in the same way as the TuberMatch field above:
		/// pool-wrapped on read, stored with a write barrier.
		/// </summary>
		public unsafe TuberPlaymat _tp_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__3));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlaymat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of (Suits, int) pairs. The getter wraps the native array pointer as an
		/// Il2CppReferenceArray, so reading elements goes to native memory and does not work on a
		/// copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<ixvevan.data.Suits, int>> _decreeOrder_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decreeOrder_5__4));
				// A zero field value yields null, not an empty array, so callers must check for
				// null before reading Length or elements.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<ixvevan.data.Suits, int>>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decreeOrder_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored natively as one byte. The getter treats any non-zero byte as true, so a stored 2
		/// also reads as true. The setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool _singleSuitHasHighestCount_5__5
		{
			get
			{
				// The byte is compared with zero instead of being cast, so bytes above 1 still map
				// to a valid bool.
				return *(byte*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleSuitHasHighestCount_5__5)) != 0;
			}
			set
			{
				*(sbyte*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleSuitHasHighestCount_5__5)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Has the same tuple-array type as _decreeOrder_5__4 and is read and written the same way.
		/// It is a separate native field, so assigning one property does not change the other.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<ixvevan.data.Suits, int>> __7__wrap5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<ixvevan.data.Suits, int>>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int field stored next to the tuple array above and read at its own offset.
		/// </summary>
		public unsafe int __7__wrap6
		{
			get
			{
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)) = value;
			}
		}

		/// <summary>
		/// Integer count field read and written in place. Negative or large values are stored
		/// exactly as given, with no range check on this side.
		/// </summary>
		public unsafe int _numToRecruit_5__8
		{
			get
			{
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRecruit_5__8));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRecruit_5__8)) = value;
			}
		}

		/// <summary>
		/// Holds a TuberBoardNode reference. It reads as null whenever the native field is zero,
		/// for example before the native code has set it.
		/// </summary>
		public unsafe TuberBoardNode _bestRecruitClearing_5__9
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bestRecruitClearing_5__9));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store as for the other references. Assigning null clears the
				// native field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nuint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bestRecruitClearing_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field accessed at its own offset, read and written like the other int fields
		/// here with no bounds check against any array.
		/// </summary>
		public unsafe int _i_5__10
		{
			get
			{
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__10));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__10)) = value;
			}
		}
	}
}
