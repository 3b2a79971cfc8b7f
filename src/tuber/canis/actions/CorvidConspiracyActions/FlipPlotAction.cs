/*
 * Exposes a native FlipPlotAction object from the IL2CPP runtime to managed code through
 * Il2CppInterop. Each member forwards to the native side, and no game logic runs here. Fields are
 * read and written at their native offsets, and methods run through il2cpp_runtime_invoke with the
 * arguments packed as pointer arrays. Native exceptions are rethrown as managed ones. Each static
 * constructor resolves the native class, field and method handles once, and every accessor and
 * call below depends on them. The two nested types wrap native helper objects: a singleton holding
 * an Entity predicate, and the enumerator that execute returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// Managed proxy for a native action object. It holds no managed state of its own, so every read or
/// write goes straight to the native instance that the base class points at.
/// </summary>
public class FlipPlotAction : Canis.actions.Action
{
	/// <summary>
	/// Wraps a native nested type holding a static singleton instance (&lt;&gt;9) and a cached
	/// Func&lt;Entity, bool&gt; (&lt;&gt;9__2_0) that wraps one of its methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.FlipPlotAction+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle to the native static field &lt;&gt;9, resolved in the static constructor and used
		/// by the __9 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field that caches the Entity predicate delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Handle to the native parameterless constructor, which the managed constructor below runs
		/// after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native Entity-to-bool method that _GainedVP_b__2_0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GainedVP_b__2_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Singleton instance stored in a native static field. A zero pointer comes back as null,
		/// and any other pointer is mapped to a managed wrapper through the object pool.
		/// </summary>
		public unsafe static FlipPlotAction.__c __9
		{
			get
			{
				// The native call writes the field's pointer-sized value into this local, so the
				// local's address is passed rather than the local itself.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr value = fieldValue;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FlipPlotAction.__c>(value) : null;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing the shared singleton for all native callers.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate held in a native static field. Reading it yields null until the native
		/// side has stored one, because a zero pointer maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__2_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&fieldValue));
				IntPtr value = fieldValue;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// Finds the nested native class by name under FlipPlotAction's class pointer, so the
			// outer pointer has to be set before this lookup can succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, "<>c");
			// Runs the native type's static initializer before the fields are looked up, so the
			// static fields read later already hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names, so these strings have to match
			// the native metadata exactly or the accessors above will not reach the right fields.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Method handles are resolved by metadata token rather than by name. The two tokens
			// here belong to the constructor and to the predicate method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680364);
			NativeMethodInfoPtr__GainedVP_b__2_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680365);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Chaining to this(IntPtr) first allocates an uninitialised native object and binds it
			// to this wrapper. The native constructor then runs on that object, so the two steps
			// happen in that order.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			// If the native constructor threw, this rethrows the error as a managed exception,
			// leaving the wrapper bound to a partly built native object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271645L, XrefRangeEnd = 271646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GainedVP_b__2_0(Canis.entities.Entity entity)
		{
			// Runs the native predicate on one entity. The entity's native pointer goes in a
			// one-slot argument array on the stack, and the boxed bool result is unboxed in place.
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainedVP_b__2_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke returns a boxed bool. Unboxing gives a pointer to its payload,
			// which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The object pool uses
		/// this path when it maps a pointer back to a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that execute returns. Its fields keep the enumeration
	/// position, the current item, the owning action and the values held between steps, and its
	/// methods forward the IEnumerable and IEnumerator calls to the native side.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.FlipPlotAction+<execute>d__3")]
	public sealed class _execute_d__3 : Object
	{
		/// <summary>
		/// Handle to the native int field that records how far the enumeration has progressed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the field holding the Action most recently produced by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the int field holding the thread id saved when the enumerator was created.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle to the field that links the enumerator back to its FlipPlotAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the values the enumerator keeps across steps: plot token, match, clearing,
		/// plot type, player and an int vp.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__plotToken_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__clearing_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__plotType_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__cp_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__vp_5__7;

		/// <summary>
		/// The Int32 constructor handle is resolved here, but this wrapper exposes no managed
		/// constructor that calls it.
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
		/// Current item read through the native typed IEnumerator&lt;Action&gt;.Current. Null is
		/// returned when the native side has no current object.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Called directly on the resolved handle with no arguments other than the instance
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = result;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
			}
		}

		/// <summary>
		/// Same current item read through the non-generic IEnumerator.Current, returned as a base
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = result;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(value) : null;
			}
		}

		/// <summary>
		/// Enumeration state as a raw int read at the field's native offset. Writing it changes
		/// where the native MoveNext will resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read directly from memory at object address plus field
				// offset, with no runtime call, so the native object must still be alive.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current Action stored by the native enumerator. It reads the same field that the Current
		/// getters return.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Thread id recorded at creation, stored as a plain int at its native offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Owning FlipPlotAction. Its execute call produced this enumerator, and MoveNext reads its
		/// state through this field.
		/// </summary>
		public unsafe FlipPlotAction __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FlipPlotAction>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plot token entity held across steps. Null until the native MoveNext has assigned it.
		/// </summary>
		public unsafe tuber.canis.entities.TuberEntity _plotToken_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotToken_5__2));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotToken_5__2)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Match the enumerator is working against, kept between steps.
		/// </summary>
		public unsafe TuberMatch _tm_5__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TuberMatch>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Board node kept between steps under the name clearing.
		/// </summary>
		public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plot type value stored inline in the object, so it is read and written by offset like
		/// the int fields.
		/// </summary>
		public unsafe ixvevan.data.PlotTypes _plotType_5__5
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotType_5__5));
				return *(ixvevan.data.PlotTypes*)(void*)value;
			}
			set
			{
				*(ixvevan.data.PlotTypes*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotType_5__5))) = value;
			}
		}

		/// <summary>
		/// Corvid Conspiracy player kept between steps.
		/// </summary>
		public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer _cp_5__6
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cp_5__6));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cp_5__6)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int value kept between steps, read and written at its native offset.
		/// </summary>
		public unsafe int _vp_5__7
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp_5__7));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp_5__7))) = value;
			}
		}

		static _execute_d__3()
		{
			// Resolves the nested native class under FlipPlotAction's class pointer. Every handle
			// lookup below fails to find its target if this pointer is not set.
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, "<execute>d__3");
			// Runs the native static initializer before any field or method of the type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__plotToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<plotToken>5__2");
			NativeFieldInfoPtr__tm_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__3");
			NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<clearing>5__4");
			NativeFieldInfoPtr__plotType_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<plotType>5__5");
			NativeFieldInfoPtr__cp_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<cp>5__6");
			NativeFieldInfoPtr__vp_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<vp>5__7");
			// Each handle below is found by metadata token. Assignment order does not matter, but
			// all of them must be set before any wrapper method runs.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680366);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680367);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680368);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680370);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680371);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680372);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680373);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards IDisposable.Dispose to the native enumerator. What disposal releases is
			// decided on the native side.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271646L, XrefRangeEnd = 271901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator by one step. A true result means a new Action is
			// ready in __2__current. False means the sequence has ended.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271901L, XrefRangeEnd = 271906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards IEnumerator.Reset to the native object, and any native exception is
			// rethrown as a managed one.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271906L, XrefRangeEnd = 271908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Asks the native object for a typed enumerator over Actions. Which object comes back
			// is decided natively, and a zero pointer maps to null.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic form of the call above, returning an
			// Il2CppSystem.Collections.IEnumerator wrapper or null.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator pointer without running native
		/// construction.
		/// </summary>
		public _execute_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native bool field hasNoActions, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasNoActions;

	/// <summary>
	/// Handle to the native constructor taking a bool and a Match. No managed constructor here
	/// forwards to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Match_0;

	/// <summary>
	/// Handle to the native GainedVP method, invoked directly by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GainedVP_Private_Int32_TuberMatch_CorvidConspiracyPlayer_0;

	/// <summary>
	/// Handle to the declared execute slot, which is resolved against the object's real class on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	/// <summary>
	/// Flag stored in the native object itself, so a write here is seen at once by native code
	/// reading the same instance.
	/// </summary>
	public unsafe bool hasNoActions
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions))) = value;
		}
	}

	static FlipPlotAction()
	{
		// Looks up the native class by assembly, namespace and class name. The nested types'
		// static constructors build on the class pointer stored here.
		Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "FlipPlotAction");
		// Initialises the native class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr);
		// The field is found by its native name, so renaming the native field would break the
		// hasNoActions accessor.
		NativeFieldInfoPtr_hasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, "hasNoActions");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, 100680358);
		NativeMethodInfoPtr_GainedVP_Private_Int32_TuberMatch_CorvidConspiracyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, 100680359);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, 100680360);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, 100680361);
		NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipPlotAction>.NativeClassPtr, 100680362);
	}

	/// <summary>
	/// Returns an int computed natively from a match and a Corvid Conspiracy player.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271938L, RefRangeEnd = 271939L, XrefRangeStart = 271908L, XrefRangeEnd = 271938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GainedVP(TuberMatch tm, tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer cp)
	{
		IntPtr exception = default(IntPtr);
		// Two argument slots on the stack, filled in native parameter order: match first, then
		// player.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tm);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cp);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GainedVP_Private_Int32_TuberMatch_CorvidConspiracyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int returned by the invoke is unboxed and read as the method's result.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271939L, XrefRangeEnd = 271945L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IntPtr exception = default(IntPtr);
		// The call first resolves the virtual method against the object's real native class, so a
		// native subclass override runs instead of the base body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// A zero pointer means no sequence and comes back as null. Any other pointer is wrapped
		// through the object pool.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271945L, XrefRangeEnd = 271949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
		// Also dispatched through the object's virtual method table. The match pointer is passed
		// as the single argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// Returns a wrapper for the serialized form, or null when the native method returns no
		// object.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271949L, XrefRangeEnd = 271953L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
		// Unlike execute, this calls the resolved method handle directly without a virtual lookup.
		// The match goes in as the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// The Action returned for a skip, or null when the native side returns none.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
	}

	/// <summary>
	/// Wraps an existing native FlipPlotAction without running native construction. The object pool
	/// uses this when it maps pointers back to wrappers.
	/// </summary>
	public FlipPlotAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
