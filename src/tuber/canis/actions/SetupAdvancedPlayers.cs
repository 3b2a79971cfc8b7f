/*
 * Gives managed code access to a native IL2CPP object: the enumerator class nested in
 * SetupAdvancedPlayers under the name "<execute>d__2", which yields Canis.actions.Action values.
 * The static constructor looks up the native class and then each field and method handle by name,
 * and every member below depends on those handles. Field properties read and write the native
 * object's memory directly, at offsets the runtime reports. Enumerator methods are forwarded
 * through il2cpp_runtime_invoke, and any native exception is rethrown. Returned native pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using System;
namespace tuber.canis.actions;

public partial class SetupAdvancedPlayers : Canis.actions.Action
{
	public sealed partial class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once in the static constructor. Each property passes its
		/// handle to il2cpp_field_get_offset on every access instead of keeping the offset, so a
		/// handle must be valid before any property is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___7__wrap10;
		private static readonly nint NativeFieldInfoPtr___7__wrap5;
		private static readonly nint NativeFieldInfoPtr___7__wrap8;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		/// <summary>
		/// Handles for the fields that hold the enumerator's saved locals. Their managed types come
		/// from the properties below; these are raw runtime handles only.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__botPlayer_5__10;
		private static readonly nint NativeFieldInfoPtr__firstPlayer_5__5;
		private static readonly nint NativeFieldInfoPtr__logs_5__4;
		private static readonly nint NativeFieldInfoPtr__nextPlayer_5__8;
		private static readonly nint NativeFieldInfoPtr__playmatNum_5__3;
		private static readonly nint NativeFieldInfoPtr__setupOrder_5__7;
		private static readonly nint NativeFieldInfoPtr__tp_5__2;
		/// <summary>
		/// Native method handles, also set only in the static constructor. Each one is passed to
		/// il2cpp_runtime_invoke by the matching wrapper method or property getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally10_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally11_Private_Void_0;
		/// <summary>
		/// Runs before any static handle is read, because the fields are static readonly and
		/// assigned here. It must finish before any instance member works, since every member reads
		/// one of these handles.
		/// </summary>
		static _execute_d__2()
		{
		    // The nested class pointer has to be stored first, because every later GetIl2CppField
		    // and GetIl2CppMethod call reads it back from Il2CppClassPointerStore. It is found
		    // through the parent SetupAdvancedPlayers class pointer, so that class must already be
		    // registered.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, "<execute>d__2");
		    // Initializes the native class before its fields and methods are queried, so the
		    // runtime has set up the class's static state and layout.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr);
		    // Lookups use the exact native member names, angle brackets included, so each string
		    // must match the runtime's name character for character.
		    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>4__this");
		    NativeFieldInfoPtr___7__wrap10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>7__wrap10");
		    NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>7__wrap5");
		    NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>7__wrap8");
		    NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
		    // The locals are looked up by their stored names as they stand, such as
		    // "<botPlayer>5__10". The property names below are derived from these strings.
		    NativeFieldInfoPtr__botPlayer_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<botPlayer>5__10");
		    NativeFieldInfoPtr__firstPlayer_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<firstPlayer>5__5");
		    NativeFieldInfoPtr__logs_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<logs>5__4");
		    NativeFieldInfoPtr__nextPlayer_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<nextPlayer>5__8");
		    NativeFieldInfoPtr__playmatNum_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<playmatNum>5__3");
		    NativeFieldInfoPtr__setupOrder_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<setupOrder>5__7");
		    NativeFieldInfoPtr__tp_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, "<tp>5__2");
		    // For method lookups, false marks the method as non-generic. The last string is the
		    // return type, which together with the name picks the method; none of these methods
		    // take parameters.
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
		    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		    // The two Finally methods both return System.Void and differ only by name, so the name
		    // string alone tells them apart.
		    NativeMethodInfoPtr___m__Finally10_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "<>m__Finally10", "System.Void");
		    NativeMethodInfoPtr___m__Finally11_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._execute_d__2>.NativeClassPtr, false, "<>m__Finally11", "System.Void");
		}
		/// <summary>
		/// Integer state of the native enumerator. It is accessed directly in memory, with no
		/// native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object's base pointer plus the field offset. For example, an
				// object at address A with a reported offset of 16 is read as an int from A+16.
				// The NotNull conversion throws instead of yielding a zero base pointer.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			// The int is stored straight into native memory. No write barrier is needed because
			// the field holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded Action, fetched by calling the native generic get_Current implementation
		/// rather than reading the field directly.
		/// </summary>
		public unsafe Canis.actions.Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Null is passed as the argument array because get_Current takes no parameters.
				// The runtime reports any thrown native exception through the out pointer instead
				// of unwinding.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// stops here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				// A zero result means the native getter returned null. Otherwise the pool hands
				// back a managed wrapper of type Action for that pointer.
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same current value reached through the non-generic IEnumerator interface, so it comes
		/// back typed as Il2CppSystem.Object rather than Action.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Backing field for the current value, read and written directly. Unlike CurrentAction,
		/// this calls no native getter, so any logic in that getter is bypassed.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer. Zero maps to null, and anything else
				// goes through the pool so callers get a managed Action wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// raw store. This keeps the native garbage collector aware of the new reference; a
				// plain pointer write could let the referenced object be collected or missed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer field read and written at its raw offset like __1__state. Only the value is
		/// exposed here; nothing in this wrapper checks it.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The SetupAdvancedPlayers instance this enumerator belongs to, stored as an object
		/// reference and therefore written through the write barrier.
		/// </summary>
		public unsafe SetupAdvancedPlayers __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<SetupAdvancedPlayers>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named tp, of type TuberPlaymat. It lives in a field so its value survives
		/// between successive steps of the enumerator.
		/// </summary>
		public unsafe TuberPlaymat _tp_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__tp_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<TuberPlaymat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__tp_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named playmatNum, holding an attribute object whose value is a nullable int.
		/// The getter returns the attribute object itself, not the int inside it.
		/// </summary>
		public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> _playmatNum_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__playmatNum_5__3));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__playmatNum_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named logs, a native list of Action values. Getting it returns a wrapper
		/// over the same native list, so changes made through the wrapper act on the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.actions.Action> _logs_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__logs_5__4));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__logs_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named firstPlayer, of type AccountID. Zero in the field reads as null.
		/// </summary>
		public unsafe AccountID _firstPlayer_5__5
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__firstPlayer_5__5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<AccountID>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__firstPlayer_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved enumerator over Action values, kept as a field so an in-progress enumeration can
		/// continue after the enumerator yields and resumes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap5
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named setupOrder, a native list of TuberPlayerEntity. As with logs, the
		/// wrapper refers to the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerEntity> _setupOrder_5__7
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__setupOrder_5__7));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__setupOrder_5__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named nextPlayer, of type AccountID, with the same null mapping as
		/// firstPlayer.
		/// </summary>
		public unsafe AccountID _nextPlayer_5__8
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__nextPlayer_5__8));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<AccountID>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__nextPlayer_5__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved enumerator over RootboticPlayer values, held across resumptions like the other
		/// wrapped enumerators.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<RootboticPlayer> __7__wrap8
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap8));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<RootboticPlayer>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved local named botPlayer, of type RootboticPlayer. Zero in the field reads as null.
		/// </summary>
		public unsafe RootboticPlayer _botPlayer_5__10
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__botPlayer_5__10));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<RootboticPlayer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__botPlayer_5__10)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Saved enumerator over TuberPlayerEntity values, the third enumerator kept in a field so
		/// it persists between steps.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> __7__wrap10
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap10));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap10)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Calls the native parameterless method "&lt;&gt;m__Finally10" on this object. A native
		/// exception is rethrown as a managed one, and there is no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220257, RefRangeEnd = 220258, XrefRangeStart = 220254, XrefRangeEnd = 220257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __m__Finally10()
		{
			// The managed call below passes this object's native pointer as the instance. A
			// collected or zero pointer causes the NotNull conversion to throw before the native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr___m__Finally10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native parameterless method "&lt;&gt;m__Finally11" in the same way as
		/// __m__Finally10, through its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 220261, RefRangeEnd = 220262, XrefRangeStart = 220258, XrefRangeEnd = 220261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void __m__Finally11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr___m__Finally11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. Whatever that method does,
		/// including throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220262, XrefRangeEnd = 220267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for its generic Action enumerator. The result may be this same
		/// native object or another one, and either way it is wrapped through the pool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220267, XrefRangeEnd = 220269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			// Zero maps to null. Otherwise the pointer is wrapped as the Il2Cpp generic
			// IEnumerator interface type, not as _execute_d__2.
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the call above. The result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, so typed access needs the generic version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing natively. The
		/// pointer must refer to an instance of this native class, because every member applies
		/// this class's field offsets and method handles to it.
		/// </summary>
		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
