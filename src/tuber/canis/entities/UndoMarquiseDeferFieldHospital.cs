/*
 * Exposes a class from the IL2CPP runtime to managed code as a thin proxy, so every member
 * forwards to native code and holds no game logic of its own. Static constructors look up the
 * native class and its method and field handles once. Later calls pass those handles to
 * il2cpp_runtime_invoke, or read and write object memory at the resolved field offsets. RunAction
 * returns a native enumerable, and its enumerator type _RunAction_d__0 is mirrored below along
 * with its state fields. __c mirrors a nested native type that holds a shared instance and three
 * delegate slots. Every native pointer these members return is handled the same way: zero becomes
 * null, and any other value is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.match.actions.undo;

namespace tuber.canis.entities
{
	/// <summary>
	/// Managed view of a native BrariTecdoAction subclass; an instance is only a handle to a native
	/// object, so any state it appears to have lives on the native side.
	/// </summary>
	public class UndoMarquiseDeferFieldHospital : BrariTecdoAction
	{
		/// <summary>
		/// Runs the native RunAction for this object's actual runtime type. The method is resolved
		/// virtually, so an override in a native subclass is the one that executes. The native
		/// method receives the node as its only argument, and its result is wrapped only if the
		/// returned pointer is non-zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83411, XrefRangeEnd = 83417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<TuberMatch> node)
		{
			// Throws before any native call if this proxy no longer points at a native object, so
			// a stale wrapper fails here rather than inside il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override that matches the object's runtime class, starting from the
			// base method handle that the static constructor cached. Invoking the cached handle
			// directly would skip any subclass override.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
			// il2cpp_runtime_invoke takes an array of argument pointers; RunAction has one
			// reference-type parameter, so a one-slot stack buffer holding the node's object
			// pointer is enough.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The out parameter receives a native exception object, or zero when the call
			// completed normally.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the result
			// below is only read after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr4;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
			// A zero return means the native method returned null, and that is passed on as null
			// instead of being wrapped.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(value);
			}
			return result;
		}

		/// <summary>
		/// Base method handle for RunAction, looked up by token in the static constructor;
		/// RunAction uses it only as the starting point for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the public constructor once the
		/// object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates memory for the
		/// class, and the IntPtr constructor binds this proxy to it; the native constructor is
		/// invoked only after that. Running them in the other order would leave the constructor
		/// with no object to initialise.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UndoMarquiseDeferFieldHospital() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any instance or static member is used. It resolves the native class from the
		/// named assembly, namespace and type, then looks up the method handles on that class.
		/// </summary>
		static UndoMarquiseDeferFieldHospital()
		{
			// This class pointer has to be set first, because the handle lookups below and the
			// nested types' static constructors all read it.
			Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "UndoMarquiseDeferFieldHospital");
			// Makes sure the native class's own static initialisation has run before any of its
			// methods can be invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr);
			// Method handles are looked up by metadata token rather than by name, so the token has
			// to match the loaded native assembly exactly.
			UndoMarquiseDeferFieldHospital.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr, 100667756);
			UndoMarquiseDeferFieldHospital.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr, 100667757);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or initialising anything.
		/// Il2CppObjectPool.Get and the parameterless constructor both reach the native object
		/// through this path.
		/// </summary>
		public UndoMarquiseDeferFieldHospital(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c". Its static fields hold one shared instance
		/// and three delegates whose signatures match the _RunAction_b__ methods below.
		/// </summary>
		[global::System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.UndoMarquiseDeferFieldHospital+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the static "&lt;&gt;9" slot that the __9 property reads and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handles for the three static delegate slots, resolved by name in the static
			/// constructor; the matching properties read and write through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the three native instance methods, looked up by token; the
			/// signature suffixes in the names record each method's parameter and return types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_0_Internal_EntityID_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_1_Internal_List_1_Dictionary_2_EntityID_Int32_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_2_Internal_List_1_Dictionary_2_EntityID_Int32_0;

			/// <summary>
			/// Allocates and constructs a native "&lt;&gt;c" object, following the same allocate,
			/// bind and then construct order as the outer class's constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method that maps a pair of EntityID and a list of EntityID-to-int
			/// dictionaries to an EntityID. A zero result comes back as null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83290, XrefRangeEnd = 83291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityID _RunAction_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// KeyValuePair is a value type, and il2cpp_runtime_invoke expects a value-type
				// argument as a pointer to its raw data. The boxed pair is therefore unboxed, and
				// the data address goes into the single argument slot.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_EntityID_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr3;
				EntityID result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(value);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native method that maps the same kind of pair to a list of
			/// EntityID-to-int dictionaries, passing the pair's unboxed data in the same way as
			/// _RunAction_b__0_0.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83291, XrefRangeEnd = 83292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>> _RunAction_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_1_Internal_List_1_Dictionary_2_EntityID_Int32_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr3;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>(value);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native method that takes no arguments and produces a list of
			/// EntityID-to-int dictionaries, wrapping the result only when it is non-null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83292, XrefRangeEnd = 83298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>> _RunAction_b__0_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native method has no parameters, so no argument buffer is built and null is
				// passed instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_2_Internal_List_1_Dictionary_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>(value);
				}
				return result;
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type of the outer native class. That requires the
			/// outer static constructor to have set its class pointer first, which reading
			/// Il2CppClassPointerStore for the outer type triggers.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr);
				// Fields are resolved by their exact native names. A name that does not exist on
				// the class would produce a handle that the static property accessors below cannot
				// use.
				UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, "<>9");
				UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, "<>9__0_0");
				UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, "<>9__0_1");
				UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, "<>9__0_2");
				UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, 100667759);
				UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_EntityID_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, 100667760);
				UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_1_Internal_List_1_Dictionary_2_EntityID_Int32_KeyValuePair_2_EntityID_List_1_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, 100667761);
				UndoMarquiseDeferFieldHospital.__c.NativeMethodInfoPtr__RunAction_b__0_2_Internal_List_1_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital.__c>.NativeClassPtr, 100667762);
			}

			/// <summary>
			/// Binds to an existing native "&lt;&gt;c" object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the static "&lt;&gt;9" field directly in native memory, so every
			/// reader sees the one value held by the runtime.
			/// </summary>
			public unsafe static UndoMarquiseDeferFieldHospital.__c __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the stored pointer into the local, and
					// a zero pointer becomes null below.
					IL2CPP.il2cpp_field_static_get_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					UndoMarquiseDeferFieldHospital.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UndoMarquiseDeferFieldHospital.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field, which
					// replaces whatever instance the runtime held there.
					IL2CPP.il2cpp_field_static_set_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot whose type, Func of pair to EntityID, matches
			/// _RunAction_b__0_0. Its getter and setter follow the same zero-to-null and
			/// pointer-store rules as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, EntityID> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, EntityID>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot typed Func of pair to dictionary list, matching
			/// _RunAction_b__0_1. It is read and written with the same rules as the other static
			/// properties.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> __9__0_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot typed as a parameterless Func returning a dictionary list,
			/// matching _RunAction_b__0_2.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> __9__0_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_2, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UndoMarquiseDeferFieldHospital.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native enumerator type "&lt;RunAction&gt;d__0". MoveNext, the two Current
		/// getters, Reset, Dispose and both GetEnumerator methods are forwarded to native code, and
		/// the state fields are exposed through offset-based properties.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.UndoMarquiseDeferFieldHospital+<RunAction>d__0")]
		public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native IDisposable.Dispose implementation, and any native exception it
			/// raises is rethrown as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. The invoke returns the bool boxed as an object, and
			/// it is unboxed and read only after the exception check has passed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83298, XrefRangeEnd = 83398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed data pointer as a bool. This relies on the call having
				// returned a non-zero boxed object.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;Action&gt;.Current getter and wraps the
			/// Action it returns, or returns null for a zero pointer.
			/// </summary>
			public unsafe Canis.actions.Action of
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					global::Canis.actions.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic IEnumerator.Reset, and any native exception is
			/// rethrown in managed code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83398, XrefRangeEnd = 83403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current getter, which has the same handle
			/// and pointer rules as the generic one but a result typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object og
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the IEnumerator&lt;Action&gt; that
			/// it returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83403, XrefRangeEnd = 83411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value);
				}
				return result;
			}

			/// <summary>
			/// Calls the native non-generic GetEnumerator, wrapping its result as
			/// Il2CppSystem.Collections.IEnumerator or returning null when the pointer is zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native enumerator object. No managed constructor in this class
			/// allocates a new one.
			/// </summary>
			public _RunAction_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field "&lt;&gt;1__state" read and written in place. Its address is the
			/// object pointer plus the field offset that il2cpp_field_get_offset reports for the
			/// cached handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up again on every access rather than stored, so each
					// read goes to the current native layout through the handle.
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field "&lt;&gt;2__current". Reads turn a zero pointer into null, and
			/// writes store the wrapper's native pointer.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)(void*)intPtr;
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
					// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw
					// store, so the runtime's garbage collector is told that this object now
					// refers to the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field "&lt;&gt;l__initialThreadId", accessed by the same raw offset
			/// arithmetic as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference field "node" holding an UndoNode&lt;TuberMatch&gt;. It uses the
			/// null-on-zero read and the write-barrier store described for __2__current.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> node
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr_node));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Canis.entities.UndoNode<TuberMatch> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field "&lt;&gt;3__node", a second UndoNode&lt;TuberMatch&gt; slot separate
			/// from node. It is read and written with the same rules.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___3__node));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Canis.entities.UndoNode<TuberMatch> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles resolved by name in the static constructor below. The property
			/// accessors above turn each handle into a byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr___3__node;

			/// <summary>
			/// Handle for the native constructor that takes an Int32. It is resolved here, but no
			/// managed constructor in this class invokes it.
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
			/// Resolves the nested native enumerator class from the outer class pointer, runs its
			/// class initialisation, and then caches its field and method handles. The handles have
			/// to exist before any property or method above is used.
			/// </summary>
			static _RunAction_d__0()
			{
				// The nested lookup depends on the outer class pointer that
				// UndoMarquiseDeferFieldHospital's static constructor sets.
				Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital>.NativeClassPtr, "<RunAction>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr);
				// Each field name here has to match a field on the native class exactly, or the
				// offset-based properties above would have no valid field to address.
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, "<>1__state");
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, "<>2__current");
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, "node");
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, "<>3__node");
				// Method handles are cached by token in the same way as the outer class's handles,
				// one for each forwarded member.
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667763);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667764);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667765);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667766);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667767);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667768);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667769);
				UndoMarquiseDeferFieldHospital._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoMarquiseDeferFieldHospital._RunAction_d__0>.NativeClassPtr, 100667770);
			}
		}
	}
}
