/*
 * Exposes a native game action to managed code through the IL2CPP runtime. The outer wrapper reads
 * and writes the action's player, character list and turn number in native memory, and it forwards
 * execute and MakeSerializedAction to the native implementations. Three nested wrappers cover
 * helper objects: an enumerator over Action values with its saved locals, a singleton holding a
 * cached delegate that pairs an Entity with an int, and a closure holding an optional character
 * together with a predicate over such pairs. Each static constructor resolves its class and member
 * handles once, and every accessor or call then uses those handles against the wrapped native
 * object, so a wrapper only works after its static constructor has run.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;
using Canis.events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Networking;
using tuber;
using tuber.canis;
using tuber.canis.actions.VagabondActions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.VagabondActions;

/// <summary>
/// Wraps a native object by pointer and keeps no data of its own. Every property read or write goes
/// straight to the native instance, so two wrappers over the same pointer always see the same
/// state.
/// </summary>
public class SetVagabondCharacter : Canis.actions.Action
{
	/// <summary>
	/// The nested types are found by their native names, such as "&lt;execute&gt;d__4", under the
	/// outer class pointer. A name change on the native side must therefore be matched in the
	/// string passed to GetIl2CppNestedType in the matching static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.VagabondActions.SetVagabondCharacter+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is filled by name in the static constructor. Accessors turn it into a
		/// byte offset with il2cpp_field_get_offset on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__tm_5__2;

		private static readonly nint NativeFieldInfoPtr__chosenCharacter_5__3;

		private static readonly nint NativeFieldInfoPtr__chosenCharacterIdx_5__4;

		private static readonly nint NativeFieldInfoPtr__pickedName_5__5;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__6;

		private static readonly nint NativeFieldInfoPtr___7__wrap6;

		private static readonly nint NativeFieldInfoPtr___7__wrap7;

		/// <summary>
		/// Method handles are looked up by token rather than by name. The handles are therefore
		/// tied to the image the outer class was resolved from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Value-type fields such as this int are read and written directly at the object address
		/// plus the field offset. No write barrier is needed because no object reference is stored.
		/// For example, an object at 0x1000 with a field offset of 0x10 reads the four bytes at
		/// 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field stores a native object pointer. The getter maps zero to null and
		/// otherwise asks Il2CppObjectPool for a wrapper of the requested type.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = objectPointer;
				return (Canis.actions.Action)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<Canis.actions.Action>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr is used for the
				// value, so assigning null stores zero instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Links back to the SetVagabondCharacter the enumerator belongs to. The wrapper is
		/// obtained through the pool in the same way as the other reference fields.
		/// </summary>
		public unsafe SetVagabondCharacter __4__this
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = objectPointer;
				return (SetVagabondCharacter)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<SetVagabondCharacter>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds a __c__DisplayClass4_0 instance, which is the type that carries the optional
		/// character field and the tuple predicate defined further down.
		/// </summary>
		public unsafe __c__DisplayClass4_0 __8__1
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint num = objectPointer;
				return (__c__DisplayClass4_0)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<__c__DisplayClass4_0>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				nint num = objectPointer;
				return (TuberMatch)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<TuberMatch>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The chosen Entity and the int index stored next to it have the same types as the two
		/// items of the ValueTuple&lt;Entity, int&gt; produced by the delegate cached in __c.
		/// </summary>
		public unsafe Canis.entities.Entity _chosenCharacter_5__3
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCharacter_5__3));
				nint num = objectPointer;
				return (Canis.entities.Entity)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<Canis.entities.Entity>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCharacter_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int _chosenCharacterIdx_5__4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCharacterIdx_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCharacterIdx_5__4)) = value;
			}
		}

		public unsafe string _pickedName_5__5
		{
			get
			{
				// Each read converts the native string into a new managed string. Two reads
				// therefore return equal but separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickedName_5__5)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Each write allocates a new native string from the managed value and stores its
				// pointer with a write barrier. The old native string is left for the native
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickedName_5__5)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A generic wrapper over the native UndoNode instantiated for TuberMatch. The pool is
		/// asked for exactly this closed generic type.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__6
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6));
				nint num = objectPointer;
				return (Canis.entities.UndoNode<TuberMatch>)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Il2CppStructArray wraps a native array of value-type ItemTypes elements. Reading or
		/// writing its elements works on the native array in place.
		/// </summary>
		public unsafe Il2CppStructArray<ItemTypes> __7__wrap6
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				nint num = objectPointer;
				return (Il2CppStructArray<ItemTypes>)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(num)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int __7__wrap7
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7)) = value;
			}
		}

		static _execute_d__4()
		{
			// The nested class can only be located through the outer class pointer. The outer
			// SetVagabondCharacter class must therefore already be resolved for this lookup to
			// find anything.
			Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "<execute>d__4");
			// Runs the native class initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
			// The names passed here are the exact native field names, angle brackets included. The
			// managed property names replace those characters with underscores, so the two
			// spellings differ on purpose.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<tm>5__2");
			NativeFieldInfoPtr__chosenCharacter_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<chosenCharacter>5__3");
			NativeFieldInfoPtr__chosenCharacterIdx_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<chosenCharacterIdx>5__4");
			NativeFieldInfoPtr__pickedName_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<pickedName>5__5");
			NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<undoNode>5__6");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap6");
			NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap7");
			// Each method handle comes from a fixed token on this nested class. These tokens are
			// separate from those used for the outer class and for the other nested classes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676534);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676535);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676536);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676537);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676538);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676539);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676540);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100676541);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. The null argument pointer is what
		/// il2cpp_runtime_invoke takes for a method without parameters.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded. Il2CppObjectBaseToPtrNotNull throws when
			// the wrapper has no native pointer, so a dead wrapper fails here before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			// RaiseExceptionIfNecessary turns a non-zero exception pointer from the invoke into a
			// managed exception. A zero pointer means the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Advances the native enumerator. The result is true while another Action is available
		/// through Current.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232917, XrefRangeEnd = 233231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the unboxed data of the returned object rather than from the pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public _execute_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls its own native method handle and wraps the result as Il2CppSystem.Object. Code
		/// that needs an Action should use the generic Current property below, which wraps the same
		/// kind of pointer as Action.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint val = default(nint);
				nint* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint objectPointer = num;
				return (Il2CppSystem.Object)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer)));
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises natively reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233231, XrefRangeEnd = 233236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint val = default(nint);
				nint* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint objectPointer = num;
				return (Canis.actions.Action)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer)));
			}
		}

		/// <summary>
		/// Returns a wrapper over whatever enumerator the native method hands back. A zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233236, XrefRangeEnd = 233238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint objectPointer = num;
			return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer)));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint objectPointer = num;
			return (Il2CppSystem.Collections.IEnumerator)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer)));
		}
	}

	/// <summary>
	/// Holds a singleton instance and a cached delegate in static native fields. Both are shared by
	/// every caller in the process.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.VagabondActions.SetVagabondCharacter+<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__4_0_Internal_ValueTuple_2_Entity_Int32_Entity_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				// The static value is copied into a local pointer-sized slot by
				// il2cpp_field_static_get_value, then wrapped through the pool. Zero becomes null.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint objectPointer = value;
				return (__c)((value == 0) ? null : ((object)Il2CppObjectPool.Get<__c>(objectPointer)));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The cached delegate maps an Entity and an int to a ValueTuple of the same two values.
		/// Reading it when nothing has been cached yet returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Canis.entities.Entity, int, Il2CppSystem.ValueTuple<Canis.entities.Entity, int>> __9__4_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
				nint objectPointer = value;
				return (Il2CppSystem.Func<Canis.entities.Entity, int, Il2CppSystem.ValueTuple<Canis.entities.Entity, int>>)((value == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int, Il2CppSystem.ValueTuple<Canis.entities.Entity, int>>>(objectPointer)));
			}
			set
			{
				// Static fields are set through il2cpp_field_static_set_value with the object
				// pointer. Assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676530);
			NativeMethodInfoPtr__execute_b__4_0_Internal_ValueTuple_2_Entity_Int32_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676531);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and passes it to the pointer
		/// constructor. It then runs the native constructor through its handle, so the object is
		/// fully built before the wrapper is returned.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object. Unlike the parameterless constructor, it neither
		/// allocates nor runs the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.VagabondActions.SetVagabondCharacter+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_character;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__1_Internal_Boolean_ValueTuple_2_Entity_Int32_0;

		/// <summary>
		/// The getter boxes a copy of the Nullable&lt;VagabondCharacters&gt; stored at the field
		/// address. Changes made to the returned value never reach the native field, and the
		/// property has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<VagabondCharacters> character
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				// il2cpp_value_box copies the bytes at the field address into a new boxed Nullable
				// object, which the managed Nullable wrapper then holds.
				return new Il2CppSystem.Nullable<VagabondCharacters>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<VagabondCharacters>>.NativeClassPtr, val));
			}
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "character");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100676532);
			NativeMethodInfoPtr__execute_b__1_Internal_Boolean_ValueTuple_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100676533);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native predicate on one Entity and int pair and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232914, XrefRangeEnd = 232917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__1(Il2CppSystem.ValueTuple<Canis.entities.Entity, int> tup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = default(nint);
			// A one-slot argument array on the stack holds the single parameter for
			// il2cpp_runtime_invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)tup));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_ValueTuple_2_Entity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// As with MoveNext, the boxed bool returned by the invoke is unboxed before it is
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three instance fields and three methods of the outer class. All of them are
	/// set in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_availableCharacters;

	private static readonly nint NativeFieldInfoPtr_transitionTurnNum;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_List_1_SerializableAttributes_Int32_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Gets the VagabondPlayer wrapper for the native object stored in the field. A zero pointer
	/// gives null, and writes use a write barrier like the other reference fields.
	/// </summary>
	public unsafe VagabondPlayer player
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			nint objectPointer = *(nint*)val;
			nint num = objectPointer;
			return (VagabondPlayer)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<VagabondPlayer>(num)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list itself and is not a copy. Adding or removing entries
	/// through it changes the action's own list.
	/// </summary>
	public unsafe List<SerializableAttributes> availableCharacters
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableCharacters));
			nint objectPointer = *(nint*)val;
			nint num = objectPointer;
			return (List<SerializableAttributes>)((objectPointer == 0) ? null : ((object)Il2CppObjectPool.Get<List<SerializableAttributes>>(num)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableCharacters));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain int stored in the native object. Reads and writes touch the field directly and need
	/// no write barrier.
	/// </summary>
	public unsafe int transitionTurnNum
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class from the ixvevan.dll image, then its fields and methods. If
	/// the class or any member cannot be found, the handles stay zero and the failure shows up on
	/// first use.
	/// </summary>
	static SetVagabondCharacter()
	{
		// The class is looked up by image, namespace and class name. Every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SetVagabondCharacter");
		// Runs the native class initializer before any field or method lookup, the same order the
		// nested types follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "player");
		NativeFieldInfoPtr_availableCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "availableCharacters");
		NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, "transitionTurnNum");
		NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_List_1_SerializableAttributes_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, 100676526);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, 100676527);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVagabondCharacter>.NativeClassPtr, 100676528);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against the native object's actual
	/// class. An override in a native subclass therefore runs instead of this class's own method.
	/// The returned sequence is a wrapper over the native result, and a zero result becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233243, XrefRangeEnd = 233249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* ptr = null;
		// The instance pointer is taken twice: once with Il2CppObjectBaseToPtr to find the virtual
		// method, and once with the NotNull variant as the call target.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint objectPointer = num;
		return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(objectPointer)));
	}

	/// <summary>
	/// Resolves the method virtually in the same way as execute. It returns the native
	/// SerializedAction wrapper built for the given match, or null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233249, XrefRangeEnd = 233255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint objectPointer = num;
		return (Canis.actions.serialized.SerializedAction)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(objectPointer)));
	}

	/// <summary>
	/// Wraps an existing native SetVagabondCharacter without allocating. This is the constructor
	/// the object pool uses when it hands out wrappers for native pointers.
	/// </summary>
	public SetVagabondCharacter(nint pointer) : base(pointer)
	{
	}
}
