/*
 * Exposes a managed proxy for a native Action subclass running under IL2CPP, where each member
 * forwards to the native object rather than running managed logic. Static constructors resolve
 * native class, method and field handles once and cache them in static fields; every later call
 * reads those handles. The outer type builds the native object from a Match and forwards execute,
 * which hands back a native enumerable of Action wrapped through Il2CppObjectPool. Two nested
 * proxies resolve their native types as nested types under the outer class pointer. One reads and
 * writes a static instance and a cached Func over Statuses; the other exposes iteration state
 * fields and forwards enumerator and enumerable calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
	/// <summary>
	/// Holds no managed state of its own; the base class carries the native object pointer that
	/// every call below passes to the runtime.
	/// </summary>
	public class Unexhaust : Canis.actions.Action
	{
		static Unexhaust()
		{
			// Looks the native class up by assembly, namespace and name and stores it in the
			// per-type pointer store, which the constructors, nested type lookups and method
			// lookups below all read.
			Il2CppClassPointerStore<Unexhaust>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "Unexhaust");
			// Runs the native class's static initializer before any native method on it is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr);
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// ixvevan.dll exactly. A mismatch yields an unusable method pointer.
			Unexhaust.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr, 100675525);
			Unexhaust.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr, 100675526);
		}

		/// <summary>
		/// Allocates a bare native object through the IntPtr constructor chain, then runs the
		/// native constructor on that object with m as its single argument. Any native exception is
		/// rethrown as a managed one only after the invoke returns, so the wrapper already exists
		/// when it is thrown.
		/// </summary>
		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Unexhaust(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr))
		{
			// The runtime takes arguments as an array of pointers, so one slot is reserved on the
			// stack for m; Il2CppObjectBaseToPtr turns a null m into a zero pointer rather than
			// throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc;
			// Uses the NotNull conversion for this, since the native constructor needs a live
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(Unexhaust.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Throws only when exc came back non-zero, turning the native exception into a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the Match
		/// constructor chains through here after allocation.
		/// </summary>
		public Unexhaust(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override that matches
		/// the object's actual native class before invoking it. No arguments are passed, so the
		/// args pointer is null. A zero result becomes null; otherwise the pool supplies a wrapper
		/// for the native enumerable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222230, XrefRangeEnd = 222236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unexhaust.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
		}

		/// <summary>
		/// Method handle for the native Match constructor, set once in the static constructor and
		/// passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		/// <summary>
		/// Base method handle for execute; each call resolves it again against the receiver's
		/// class, so it is never invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Mirrors the native nested type named &lt;&gt;c. Its properties read and write that
		/// type's static fields directly in native static storage, so each get reflects the current
		/// native value.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.actions.Unexhaust+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolves the nested type by name under the outer class pointer, which must
				// already hold the resolved native class.
				Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr);
				// Fields are looked up by name, whereas methods are looked up by metadata token.
				Unexhaust.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr, "<>9");
				Unexhaust.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr, "<>9__1_0");
				Unexhaust.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr, 100675528);
				Unexhaust.__c.NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Statuses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr, 100675529);
			}

			/// <summary>
			/// Wraps an existing native object; the pool uses this when handing back the static
			/// instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object and runs its parameterless native constructor, passing
			/// a null argument array.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unexhaust.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Unexhaust.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The getter copies the static field's pointer into a local; a zero pointer yields
			/// null, any other value a pooled wrapper. The setter stores the object's pointer, and
			/// assigning null stores zero.
			/// </summary>
			public unsafe static Unexhaust.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Unexhaust.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unexhaust.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Unexhaust.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the instance property: the getter returns null while the native
			/// static field holds zero, and the setter writes the Func's native pointer or zero for
			/// null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Statuses, bool> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Unexhaust.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Statuses, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Unexhaust.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, each filled once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Statuses_0;
		}

		/// <summary>
		/// Mirrors the native nested type named &lt;execute&gt;d__1. Its methods forward enumerator
		/// and enumerable calls to native code. Its properties read and write instance fields at
		/// offsets the runtime reports, so nothing is cached on the managed side.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Unexhaust+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			static _execute_d__1()
			{
				// Resolves the nested type under the outer class pointer, then initialises it
				// before the field and method lookups that follow.
				Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unexhaust>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr);
				// Field handles are looked up by name; the properties below turn them into byte
				// offsets on every access.
				Unexhaust._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<>1__state");
				Unexhaust._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<>2__current");
				Unexhaust._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				Unexhaust._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<>4__this");
				Unexhaust._execute_d__1.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<>7__wrap1");
				Unexhaust._execute_d__1.NativeFieldInfoPtr__entity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, "<entity>5__3");
				Unexhaust._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675530);
				// Method handles for the interface members are looked up by metadata token and
				// must match the loaded assembly in the same way as the outer class's tokens.
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675531);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675532);
				Unexhaust._execute_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675533);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675534);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675535);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675536);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675537);
				Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unexhaust._execute_d__1>.NativeClassPtr, 100675538);
			}

			/// <summary>
			/// Wraps an existing native object; it is the only constructor this proxy offers.
			/// </summary>
			public _execute_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to native code with no arguments; a native exception is rethrown
			/// after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222083, XrefRangeEnd = 222088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Native invoke returns value types boxed, so the result is unboxed and read as a
			/// bool; true means the native side produced another element, readable through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222088, XrefRangeEnd = 222220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Forwards the native finally step with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222220, XrefRangeEnd = 222223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				// Reads the current element through the native generic Current getter; a zero
				// pointer becomes null, otherwise the pool supplies an Action wrapper.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(ptr);
				}
			}

			/// <summary>
			/// Forwards Reset to native code; whatever the native implementation throws is raised
			/// here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222223, XrefRangeEnd = 222228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Non-generic Current goes through its own native getter and is wrapped as a plain
				// Il2CppSystem.Object instead of an Action.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator of Action and wraps it; a zero
			/// pointer comes back as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222228, XrefRangeEnd = 222230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr);
			}

			/// <summary>
			/// Non-generic counterpart of the call above; the result is wrapped as a non-generic
			/// native IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Unexhaust._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			}

			/// <summary>
			/// Reads and writes a 4-byte int at the object's base address plus the field offset.
			/// The offset is fetched on each access, so for example a base of 0x1000 and an offset
			/// of 0x10 read the int at 0x1010.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter reads the raw reference at the field offset and wraps it, or returns null
			/// for zero. The setter goes through il2cpp_gc_wbarrier_set_field so the native garbage
			/// collector sees the new reference, which a plain pointer store would bypass.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field accessed at its runtime offset, with no write barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference field typed as the outer proxy; reads wrap the stored pointer, and writes
			/// pass through the write barrier.
			/// </summary>
			public unsafe Unexhaust __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unexhaust>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a native enumerator of Entity, read and written with the
			/// same offset and write-barrier pattern.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> __7__wrap1
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___7__wrap1));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a single Entity, with the same null-on-zero read and
			/// write-barrier store.
			/// </summary>
			public unsafe Entity _entity_5__3
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr__entity_5__3));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unexhaust._execute_d__1.NativeFieldInfoPtr__entity_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested type, each filled once by its static
			/// constructor and read by the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr__entity_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
