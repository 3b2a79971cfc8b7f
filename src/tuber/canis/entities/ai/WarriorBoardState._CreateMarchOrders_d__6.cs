/*
 * Exposes a native IL2CPP object nested in WarriorBoardState. The object acts as both an
 * enumerable and an enumerator of MarchOrders, and this class lets managed code read its native
 * fields and call its native methods. The static constructor must run before any member is used.
 * It resolves the nested class pointer under the outer WarriorBoardState class, runs native class
 * initialization, then looks up each field by its native name and each method by metadata token
 * into the static handle fields. Field properties add a field's offset to the object's native
 * address and read or write there. Method wrappers pass that address to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.entities.ai;

public partial class WarriorBoardState : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute records the class's runtime name, which contains angle brackets that are not
	/// legal in a C# identifier, so the managed name uses underscores in their place; the static
	/// constructor still looks the class up by the runtime name.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.WarriorBoardState+<CreateMarchOrders>d__6")]
	public sealed class _CreateMarchOrders_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field '&lt;&gt;1__state', filled by the static constructor;
		/// the __1__state property asks il2cpp_field_get_offset for this handle's offset on every
		/// access. Each NativeFieldInfoPtr_ field below works the same way for its own native
		/// field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The iterator stores the IEnumerable&lt;SimulatedMove&gt; in two native fields,
		/// 'simulatedMoves' and '&lt;&gt;3__simulatedMoves', each with its own handle and therefore
		/// its own offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_simulatedMoves;

		private static readonly nint NativeFieldInfoPtr___3__simulatedMoves;

		private static readonly nint NativeFieldInfoPtr__newState_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles, each set from a metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper of the same name below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_ai_MarchOrders__get_Current_Private_Virtual_Final_New_get_MarchOrders_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_ai_MarchOrders__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MarchOrders_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The int is read and written in place at the field address; no GC write barrier is needed
		/// here because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only: the field holds a MarchOrders value inline rather than a pointer to an object.
		/// </summary>
		public unsafe MarchOrders __2__current
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___2__current);
				// Boxes the value found at the field address using the MarchOrders class pointer,
				// then wraps the boxed object in a managed MarchOrders.
				return new MarchOrders(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same direct int access as __1__state, against the '&lt;&gt;l__initialThreadId' field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to a WarriorBoardState object held by the iterator.
		/// </summary>
		public unsafe WarriorBoardState __4__this
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(void*)num;
				// A zero pointer reads as null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarriorBoardState>(num2) : null;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference. Il2CppObjectBaseToPtr, not
				// the NotNull form, is used for the value, so assigning null writes a zero
				// pointer. The other reference setters in this class follow the same pattern.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Maps to the native 'simulatedMoves' field. Null on read when the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove> simulatedMoves
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr_simulatedMoves);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove>>(num2) : null;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr_simulatedMoves), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A separate native slot of the same type as simulatedMoves; setting one leaves the other
		/// unchanged, because each uses its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove> __3__simulatedMoves
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___3__simulatedMoves);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove>>(num2) : null;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___3__simulatedMoves), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Dictionary from TuberBoardNode to int, the same key and value types as
		/// WarriorBoardState.BaseState, kept in the native '&lt;newState&gt;5__2' field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int> _newState_5__2
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr__newState_5__2);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int>>(num2) : null;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr__newState_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Enumerator over SimulatedMove values, stored in the native '&lt;&gt;7__wrap2' field;
		/// reads as null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SimulatedMove> __7__wrap2
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___7__wrap2);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SimulatedMove>>(num2) : null;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___7__wrap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138608, XrefRangeEnd = 138613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose with no arguments. The result pointer is ignored because
			// the method returns nothing.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			// Rethrows as a managed exception any exception the native call reported; every
			// wrapper below does the same right after its invoke.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138613, XrefRangeEnd = 138657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Runs one native MoveNext step on this object.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native call returns its bool boxed, so the wrapper unboxes the result and reads
			// the raw value.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138657, XrefRangeEnd = 138660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			// Invokes the native '__m__Finally1' method on this object, with no arguments and no
			// result.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public unsafe MarchOrders System_Collections_Generic_IEnumerator_ixvevan_entities_ai_MarchOrders__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_ai_MarchOrders__get_Current_Private_Virtual_Final_New_get_MarchOrders_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Wraps the returned pointer straight in a MarchOrders with no zero check, unlike
				// the non-generic Current below, which maps a zero pointer to null.
				return new MarchOrders(ptr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138660, XrefRangeEnd = 138665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset; any failure it raises surfaces here as a managed exception
			// through the following check.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138665, XrefRangeEnd = 138668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// The non-generic form hands back the current item as a plain Il2CppSystem.Object;
				// a zero pointer becomes null.
				return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138668, XrefRangeEnd = 138677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MarchOrders> System_Collections_Generic_IEnumerable_ixvevan_entities_ai_MarchOrders__GetEnumerator()
		{
			// Asks the native object for its IEnumerator<MarchOrders>.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_ai_MarchOrders__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MarchOrders_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero result becomes null; otherwise the pointer is wrapped through
			// Il2CppObjectPool as the generic enumerator interface.
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MarchOrders>>(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The non-generic enumerator, wrapped the same way as the generic one, or null for a
			// zero pointer.
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address. It allocates nothing and
		/// runs no native constructor. It is the form used when a pointer read from a field or
		/// returned by a call is turned into a wrapper.
		/// </summary>
		public _CreateMarchOrders_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		static _CreateMarchOrders_d__6()
		{
			// The nested class is found under the outer WarriorBoardState class pointer by its
			// runtime name, so the outer pointer has to be set already when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, "<CreateMarchOrders>d__6");
			// Native class initialization runs before any field or method lookup below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets; the properties above depend on each of these being set.
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>1__state");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>2__current");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>l__initialThreadId");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>4__this");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr_simulatedMoves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "simulatedMoves");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___3__simulatedMoves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>3__simulatedMoves");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr__newState_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<newState>5__2");
			WarriorBoardState._CreateMarchOrders_d__6.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, "<>7__wrap2");
			// Method handles are looked up by metadata token rather than by name.
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671423);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671424);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671425);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671426);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_ai_MarchOrders__get_Current_Private_Virtual_Final_New_get_MarchOrders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671427);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671428);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671429);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_ai_MarchOrders__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MarchOrders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671430);
			WarriorBoardState._CreateMarchOrders_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState._CreateMarchOrders_d__6>.NativeClassPtr, 100671431);
		}
	}
}
