/*
 * Lets managed code create and drive a native IL2CPP selection-filtering class by forwarding every
 * call through the IL2CPP runtime API. The static constructor resolves the native class and its
 * method handles once. The two public members then pass those handles, the native object pointer
 * and an argument array to il2cpp_runtime_invoke, and rethrow any native exception. A nested
 * wrapper mirrors the native nested type "<>c". Its static properties read and write native static
 * fields that hold a shared instance and cached Func delegates over Entity and int. Its instance
 * methods run native predicates on one Entity and unbox the boolean result.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.selectionfilters
{
	/// <summary>
	/// Managed proxy for the native class. It keeps no managed state of its own: each instance
	/// wraps a native object pointer held by the base type, and all behaviour runs in the native
	/// methods it invokes.
	/// </summary>
	public class TuberRiverfolkTutorialGame1SelectionFiltering : TuberPlayerSelectionFiltering
	{
		/// <summary>
		/// Native handle for the constructor that takes a TuberMatch. It is set once in the static
		/// constructor and read by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

		/// <summary>
		/// Native handle for the declared init slot. init does not invoke it directly; it passes it
		/// to the runtime, which resolves the override for the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Virtual_Void_0;

		static TuberRiverfolkTutorialGame1SelectionFiltering()
		{
			// Finds the native class by assembly, namespace and name, and stores it in the generic
			// pointer store. il2cpp_object_new and the nested type's lookup of "<>c" both read it
			// from there.
			Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters", "TuberRiverfolkTutorialGame1SelectionFiltering");
			// Runs the native class's own static initialization before any of its methods are
			// invoked from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr);
			// Methods are resolved by metadata token, not by name. The token must belong to this
			// class in the loaded assembly, or the handle cannot be used to invoke anything.
			TuberRiverfolkTutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr, 100667355);
			TuberRiverfolkTutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr, 100667356);
		}

		/// <summary>
		/// Construction takes two steps. The this(...) chain first allocates a bare native object
		/// and hands its pointer to the IntPtr constructor. The body then runs the native
		/// constructor on that object with m as its one argument.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 76496, RefRangeEnd = 76505, XrefRangeStart = 76495, XrefRangeEnd = 76496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberRiverfolkTutorialGame1SelectionFiltering(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke, if the native code threw.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
			// for the single TuberMatch argument, and it is valid only for the duration of this
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Runs the native constructor against the object allocated by the chained constructor,
			// so the native fields are set only after allocation has finished. Unlike the
			// argument, the target is converted with the NotNull variant.
			IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native constructor into a managed
			// exception, so a failed native construction surfaces at the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native init through virtual dispatch. The runtime picks the implementation
		/// that belongs to this object's native class, and that implementation runs with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76505, XrefRangeEnd = 77144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void init()
		{
			// The returned pointer is discarded here. The same conversion is repeated when the
			// invoke target is built below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because init takes no parameters.
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the override for this
			// object's native class. If the native object is of a derived native class, its own
			// init runs rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberRiverfolkTutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any exception raised inside the native init, so a failure does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here right after il2cpp_object_new, so the base type stores the fresh
		/// pointer before the native constructor runs.
		/// </summary>
		public TuberRiverfolkTutorialGame1SelectionFiltering(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c" of the outer class. Its static properties
		/// expose that type's native static fields, and its instance methods forward to native
		/// predicates over Entity.
		/// </summary>
		[ObfuscatedName("tuber.canis.selectionfilters.TuberRiverfolkTutorialGame1SelectionFiltering+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the shared instance kept in the native static field "&lt;&gt;9". Reading it
			/// gives null when the field is empty; otherwise it gives a wrapper obtained from
			/// Il2CppObjectPool for the stored pointer.
			/// </summary>
			public unsafe static TuberRiverfolkTutorialGame1SelectionFiltering.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native API writes the field's raw object pointer into the local whose
					// address is passed in.
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					TuberRiverfolkTutorialGame1SelectionFiltering.__c result;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around nothing.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberRiverfolkTutorialGame1SelectionFiltering.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value into the static field. This changes the
					// shared native state that every reader of "<>9" sees.
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;Entity, bool&gt; in the native field "&lt;&gt;9__1_0". It is read and
			/// written the same way as __9, with a zero pointer read back as null. Indices 0, 2, 4,
			/// 6, 8 and 10 hold Func&lt;Entity, bool&gt;; indices 1, 3, 5, 7, 9, 11, 12 and 13 hold
			/// Func&lt;int, bool&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, bool&gt; counterpart stored in "&lt;&gt;9__1_1". The getter builds an
			/// Il2CppSystem.Func&lt;int, bool&gt; wrapper, and a zero pointer still yields null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, bool> __9__1_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_6, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_7, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_8, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last Entity-typed cached delegate, in "&lt;&gt;9__1_10". From here on, every
			/// remaining field, 11 through 13, holds Func&lt;int, bool&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__1_10
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_10, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_11, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Breaks the alternating pattern: "&lt;&gt;9__1_12" follows "&lt;&gt;9__1_11" as
			/// another Func&lt;int, bool&gt;, and so does "&lt;&gt;9__1_13" after it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, bool> __9__1_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_12, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, bool> __9__1_13
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_13, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type and all its field and method handles before any property or
			/// method of this class is used. It depends on the outer class pointer already being
			/// set in its pointer store.
			/// </summary>
			static __c()
			{
				// Finds the nested type by the name "<>c" inside the outer native class, then
				// stores it for the lookups and allocations below.
				Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering>.NativeClassPtr, "<>c");
				// Runs the nested type's native static initialization before its static fields are
				// read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr);
				// Fields are looked up by their native names, unlike methods, which are looked up
				// by token. The name passed must match the native field exactly for the property
				// accessors to work.
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_0");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_1");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_2");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_3");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_4");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_5");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_6");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_7");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_8");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_9");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_10");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_11");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_12");
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_13");
				// Method handles here are resolved by token, as in the outer class. Each handle is
				// paired with the native method that matches its field name, including the Int32
				// predicate handles.
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667358);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667359);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667360);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667361);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667362);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667363);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_5_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667364);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667365);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_7_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667366);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667367);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_9_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667368);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_10_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667369);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_11_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667370);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_12_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667371);
				TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_13_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667372);
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, then runs its parameterless
			/// native constructor, rethrowing any native exception.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberRiverfolkTutorialGame1SelectionFiltering.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one Entity to the native predicate and returns its result. The invoke returns
			/// a boxed bool, which is read by dereferencing the unboxed pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76493, XrefRangeEnd = 76494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array holds the native pointer of the Entity for this call
				// only.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The invoke's return value is the pointer to the boxed boolean produced by the
				// native predicate.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check comes before unboxing, so a native failure throws here and
				// the unbox on the next line never runs for a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box, and the bool
				// is read from there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern as _init_b__1_0, but it uses the handle for the native
			/// predicate at index 2.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_2(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern as _init_b__1_0, using the handle for index 4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76494, XrefRangeEnd = 76495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_4(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, using the handle for index 6. The Entity pointer is the
			/// only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_6(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, using the handle for index 8. Any native exception is
			/// raised before the result is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_8(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_8_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, using the handle for index 10, the last Entity predicate in
			/// this class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _init_b__1_10(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberRiverfolkTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_10_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running its constructor. The
			/// parameterless constructor chains here after allocation.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handle for "&lt;&gt;9". It is set in the static constructor and used by
			/// both accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handles for the cached delegates, one per property above, each set from
			/// its matching native field name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_13;

			/// <summary>
			/// Native handle for the parameterless constructor of "&lt;&gt;c", invoked after each
			/// il2cpp_object_new in the public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native handles for the predicate methods, one per index, each resolved by token in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_3_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_4_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_5_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_6_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_7_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_8_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_9_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_10_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_11_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_12_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__init_b__1_13_Internal_Boolean_Int32_0;
		}
	}
}
