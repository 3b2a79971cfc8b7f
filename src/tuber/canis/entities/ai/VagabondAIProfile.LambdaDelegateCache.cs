/*
 * Exposes a nested native object type to managed code through three kinds of members: a
 * constructor that wraps an existing native pointer, static properties that read and write the
 * native class's static delegate fields, and instance methods that forward calls into the native
 * runtime. Each property uses its own NativeFieldInfoPtr handle, so reads and writes act on native
 * static storage rather than on a managed field. Each method packs its argument into a native
 * pointer array and invokes the native method through its NativeMethodInfoPtr handle. It then
 * rethrows any native exception as a managed one and unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Canis.entities;
using Canis.entities.ai;
using ixvevan.data;


namespace tuber.canis.entities.ai;

public partial class VagabondAIProfile : AIProfile {
	public sealed partial class __c : Il2CppSystem.Object {
		/// <summary>
		/// Wraps an object the native runtime already created, so nothing is allocated here and the
		/// pointer must refer to a live object of this class.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static field holding an instance of this same class; the instance methods below
		/// need a wrapped instance such as this one as their receiver.
		/// </summary>
		public unsafe static VagabondAIProfile.__c __9
		{
			get
			{
				// Receives the raw object pointer copied out of native static storage; zero means
				// the field is unset.
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				// A zero pointer maps to null instead of a wrapper around address 0; any other
				// value goes to Il2CppObjectPool, which returns a managed wrapper of the requested
				// type for that pointer.
				return num == 0 ? null : Il2CppObjectPool.Get<VagabondAIProfile.__c>(num);
			}
			set
			{
				// Writes the native pointer behind value into the static field; assigning null
				// stores a zero pointer, which the getter above reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot from Entity to bool, read and written exactly like __9; a null result
		/// means the slot holds nothing yet.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__5_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the bool slots, but this delegate maps an Entity to an ItemTypes value.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, ItemTypes> __9__5_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ItemTypes>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__14_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__15_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot mapping Entity to Factions; its getter and setter differ from the others
		/// only in the field handle and the wrapper type passed to Il2CppObjectPool.Get.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, Factions> __9__23_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, Factions> __9__25_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__33_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, ItemTypes> __9__33_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ItemTypes>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper type given to Il2CppObjectPool.Get has to match the delegate's full generic
		/// type, here TuberBoardNode to a native IEnumerable of Entity.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Entity>> __9__33_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__33_5
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_5, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot from AIIntSummer to double; __9__40_2 has the same type but its own field
		/// handle, so the two slots are independent.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AIIntSummer, double> __9__35_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AIIntSummer, double>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking a native ValueTuple of TuberPlayable and int; although the tuple is a
		/// value type, the slot itself still stores only a delegate object pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, double> __9__37_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, double>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<AIFloatSummer, AIFloatSummer> __9__39_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_2, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AIFloatSummer, AIFloatSummer>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<AIIntSummer, double> __9__40_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_2, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AIIntSummer, double>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Func of int; __9__41_10 and __9__41_12 share this type, and each reads and
		/// writes a separate static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int> __9__41_5
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_5, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<int> __9__41_10
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_10, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<int> __9__41_12
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_12, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__42_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__42_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot from Entity to int, using the same zero-to-null read and pointer write as
		/// every other slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, int> __9__45_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_2, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__46_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__46_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__55_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_1, &num);
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Entity to bool method on this instance; the managed body only marshals,
		/// so the result comes wholly from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RiverfolkServiceCurrencyInfo_b__57_0(Entity it)
		{
			// Throws on a null receiver before any argument is marshalled; the returned pointer is
			// discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single parameter; it lives only
			// for this call.
			nint* args = stackalloc nint[1];
			// Reference-type arguments are passed as their object pointer, so a null it becomes a
			// zero pointer rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
			// Stays zero on success; il2cpp_runtime_invoke sets it to a native exception object if
			// the call throws.
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a nonzero exception pointer into a managed exception, so the unboxing below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards a native ValueTuple of Entity, int and int to a native method returning int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RiverfolkServiceCurrencyInfo_b__57_2(Il2CppSystem.ValueTuple<Entity, int, int> tup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Value-type arguments are passed as a pointer to their raw data, so the tuple wrapper
			// is unboxed instead of being passed as an object pointer; a null tup throws here.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_2_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as in the bool methods, but the payload is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Entity to bool call on this instance, marshalled like
		/// _RiverfolkServiceCurrencyInfo_b__57_0 but through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136475, XrefRangeEnd = 136477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartingClearingValue_b__64_0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null child is passed on as a zero pointer, and the native method decides how to
			// treat it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__64_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes a TuberBoardNode instead of an Entity; only the argument type and method handle
		/// differ from the Entity to bool calls above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartingClearingValue_b__64_1(TuberBoardNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			nint exception = 0;
			// Any exception thrown inside the native call comes back through exception and is
			// rethrown on the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__64_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
