/*
 * Managed wrappers let code call a native IL2CPP AI selection evaluator and two of its nested
 * native classes. Each static constructor looks up the native class pointer and the method or
 * field pointers once. Each wrapped method then packs its arguments into a native pointer array,
 * runs the native method through il2cpp_runtime_invoke, rethrows any native exception, and turns
 * the returned pointer or boxed value back into managed form. Native memory is shared through
 * static fields, which are read and written through the runtime, and through one instance field at
 * a fixed offset. The static constructors must fill their pointers before any wrapped member runs,
 * and each nested class finds its native type through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using CanisEntities = global::Canis.entities;
namespace tuber.canis.ai.evaluators.vagabond
{
    public class VagabondActivatePromptEvaluator : CanisEntities.ai.AISelectionEvaluator
	{
		/// <summary>
		/// Native method handle for Evaluate. It is resolved once in the static constructor and
		/// used as the base slot for virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
		
		/// <summary>
		/// Native method handle for the parameterless constructor, which runs on an object that has
		/// already been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		/// <summary>
		/// Runs before any member of this wrapper is used, so that every pointer field below is set
		/// by the time Evaluate or a constructor reads it.
		/// </summary>
		static VagabondActivatePromptEvaluator()
		{
			// Finds the native class by assembly, namespace and type name and stores it where the
			// rest of the interop layer, including the nested classes below, looks it up.
			Il2CppClassPointerStore<VagabondActivatePromptEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondActivatePromptEvaluator");
			// Runs the native class initializer so that native static state exists before any
			// method handle is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondActivatePromptEvaluator>.NativeClassPtr);
			// Both handles are found by metadata token on the class just resolved, so they depend
			// on the class pointer set two lines above.
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondActivatePromptEvaluator>.NativeClassPtr, 100672482);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondActivatePromptEvaluator>.NativeClassPtr, 100672483);
		}
		
		/// <summary>
		/// Calls the native Evaluate on the wrapped object and returns its AIChoice, or null when
		/// the native side returns no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163293, XrefRangeEnd = 163480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override CanisEntities.ai.AIChoice Evaluate(CanisEntities.ai.AIChoiceContext context)
		{
			// The returned pointer is discarded here. The same conversion is repeated in the
			// invoke call below, where the pointer is actually used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array on the stack, matching the method's single
			// AIChoiceContext parameter. It is released when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the context as its native object pointer, not as the managed wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Looks up the override for this object's runtime class rather than calling the base
			// handle directly. A native subclass's own Evaluate therefore runs even when it is
			// reached through this wrapper type.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Any exception thrown by the native code comes back in the out parameter and is
			// raised here as a managed exception, before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Canis.entities.ai.AIChoice result;
			// A zero pointer means the native method returned null, so no wrapper is made for it.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed AIChoice wrapper for the returned native pointer from the interop
				// object pool.
				result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(resultPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Creates a new native evaluator. The this(...) call first allocates an uninitialised
		/// native object of this class and wraps it, and the body then runs the native constructor
		/// on it. The object must exist before that constructor is invoked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(459)]
		public unsafe VagabondActivatePromptEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondActivatePromptEvaluator>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. Pooled
		/// lookups use this route, and the parameterless constructor does too after allocation.
		/// </summary>
		public VagabondActivatePromptEvaluator(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// <para>Original name: &lt;&gt;c</para>
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the static slot that holds the single shared instance of this
			/// nested class, read and written through the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			/// <summary>
			/// This field handle and the six below each name a static slot that holds one cached
			/// delegate. Each has a matching property further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_6;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__0_7;
			
			/// <summary>
			/// Handle for this nested class's parameterless native constructor. It is found by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// This method handle and the six below point at the native per-item functions that the
			/// _Evaluate methods forward to. The suffix of each name gives the native signature:
			/// return type, then parameter type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_IGrouping_2_Factions_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_6_Internal_Boolean_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0;
			
			/// <summary>
			/// Reads and writes the static slot that holds the shared instance. The native runtime
			/// owns the value, so each get fetches it again instead of caching it here.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					// The runtime copies the static field's pointer into this local through its
					// address.
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c result;
					// A slot that has never been set reads as zero, and in that case the getter
					// returns null instead of a wrapper.
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>(fieldValue);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static slot. Any
					// managed reference is reduced to that pointer first.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static delegate slot over Entity returning bool. Its getter and setter follow the
			/// same read, null-check and write pattern as __9.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_0
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_1
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The only delegate slot here that maps an Entity to a Factions value instead of a
			/// bool.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions> __9__0_2
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_5
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_6
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The only delegate slot that takes a grouping of entities keyed by Factions. It pairs
			/// with _Evaluate_b__0_4, which has the same parameter type.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, bool> __9__0_4
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &fieldValue);
					global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The last delegate slot over Entity returning bool. Its field handle is also resolved
			/// last in the static constructor.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_7
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &fieldValue);
					global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Resolves this nested type and all of its field and method handles. It reads the
			/// outer class pointer, so the outer class must already be registered.
			/// </summary>
			static __c()
			{
				// The nested type is found by its name "<>c" inside the outer native class, not by
				// assembly and namespace like the outer class.
				Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr);
				// Static fields are looked up by their native names. A name that does not match
				// leaves that handle unset.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_2");
				NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_5");
				NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_6");
				NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_4");
				NativeFieldInfoPtr___9__0_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, "<>9__0_7");
				// Method handles are found by token on the nested class. The tokens run one after
				// another, in the same order as the fields that receive them.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672485);
				NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672486);
				NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672487);
				NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672488);
				NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672489);
				NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672490);
				NativeMethodInfoPtr__Evaluate_b__0_6_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672491);
				NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr, 100672492);
			}
			
			/// <summary>
			/// Allocates a native object of this nested class, then runs its native constructor on
			/// it, in the same two steps as the outer constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3212)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Forwards one Entity to its native per-item function and returns the bool it
			/// produces.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163252, XrefRangeEnd = 163253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__0_0(global::Canis.entities.Entity item)
			{
				// The result is discarded, as in Evaluate. The pointer used for the call is
				// fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
				// The handle is invoked directly with no virtual lookup, unlike the outer
				// Evaluate.
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns its bool boxed. The value is read through the unboxed
				// data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			/// <summary>
			/// Same forwarding as _Evaluate_b__0_0, but through its own native handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Evaluate_b__0_1(global::Canis.entities.Entity item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::ixvevan.data.Factions _Evaluate_b__0_2(global::Canis.entities.Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::ixvevan.data.Factions*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			/// <summary>
			/// Forwards a Factions-keyed grouping of entities to its native predicate and returns
			/// the unboxed bool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163253, XrefRangeEnd = 163287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__0_4(Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_IGrouping_2_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			/// <summary>
			/// Forwards one child Entity to its native predicate. It follows the same steps as the
			/// other bool forwarders.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163287, XrefRangeEnd = 163288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Evaluate_b__0_5(global::Canis.entities.Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			/// <summary>
			/// Same forwarding as _Evaluate_b__0_5, through its own native handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163288, XrefRangeEnd = 163289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__0_6(global::Canis.entities.Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
			
			/// <summary>
			/// The last Entity predicate forwarder. It also unboxes a bool result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163289, XrefRangeEnd = 163290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__0_7(global::Canis.entities.Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
            /// <summary>
            /// Wraps an existing native object of this nested class without running its native
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
		
		/// <summary>
		/// <para>Original name: &lt;&gt;c__DisplayClass0_0</para>
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the instance field enemyFaction. It is used only to look up the
			/// field's byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_enemyFaction;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Handle for the native grouping predicate declared on this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Factions_Entity_0;
			
            /// <summary>
            /// Reads and writes enemyFaction straight in native memory at the object pointer plus
            /// the field offset. No runtime invoke is needed because the enum is stored inline in
            /// the object.
            /// </summary>
            public unsafe global::ixvevan.data.Factions enemyFaction
			{
				get
				{
					// The offset is fetched from the runtime on every access. It is added to the
					// object's base address to get the field's address.
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyFaction);
					return *(global::ixvevan.data.Factions*)fieldAddress;
				}
				// The setter writes the enum value into native memory at that same address, so the
				// native predicate sees the new value on its next call.
				set => *(global::ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyFaction)) = value;
			}
			
			/// <summary>
			/// Resolves this nested type under the outer class and looks up its field and method
			/// handles. Like __c, it depends on the outer class pointer.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Found by the nested type name "<>c__DisplayClass0_0" under the outer class.
				Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				NativeFieldInfoPtr_enemyFaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "enemyFaction");
				// The constructor and the predicate take the next two tokens after the last method
				// of __c.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672493);
				NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672494);
			}
			
			/// <summary>
			/// Allocates a native instance, then runs its native constructor. enemyFaction holds
			/// whatever that constructor leaves there until a caller sets it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3212)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondActivatePromptEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Forwards a Factions-keyed grouping to this instance's native predicate. Any value
			/// set through enemyFaction beforehand is already in the object that the call receives.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163290, XrefRangeEnd = 163293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _Evaluate_b__3(Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Invoked on this instance's own pointer, so the native code reads this object's
				// enemyFaction field.
				var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
            /// <summary>
            /// Wraps an existing native instance without running its constructor. The field keeps
            /// whatever value the native side stored there.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
        }
	}
}
