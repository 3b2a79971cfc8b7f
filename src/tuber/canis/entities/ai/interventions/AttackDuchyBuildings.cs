/*
 * Exposes a native runtime class and its nested helper classes to managed code. Each member
 * forwards to the matching native method or field through the IL2CPP runtime API and runs no game
 * logic of its own. Static constructors resolve class pointers, field handles and method handles
 * once, and the call paths read those stored handles later, so the handles must be filled before
 * use. A call converts managed wrappers into native pointers, packs them into an argument array,
 * invokes the native method, rethrows any native exception and turns the native result back into a
 * managed value or wrapper. Field properties read and write native memory directly, at offsets the
 * runtime reports.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.selectionfilters;
namespace tuber.canis.entities.ai.interventions
{
	/// <summary>
	/// Wraps a native intervention object. Its managed members compute nothing, so the requirement,
	/// score, filter and clearing results all come from the native methods that the stored handles
	/// point to.
	/// </summary>
	public class AttackDuchyBuildings : Intervention
	{
		/// <summary>
		/// Creating an instance takes two steps. The chained constructor allocates a fresh native
		/// object of this class and hands its pointer to the pointer-wrapping constructor. The body
		/// then runs the native parameterless constructor on that object. Without the body, the
		/// native object would exist but its own constructor would never have run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140323, XrefRangeEnd = 140384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttackDuchyBuildings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr))
		{
			// Receives the native exception object pointer, if there is one; it stays 0 when the
			// call completes normally.
			nint intPtr = 0;
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			// The constructor handle is invoked directly, with no virtual lookup, because a
			// constructor must run this exact class's own code.
			IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces here rather than being ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the intervention's requirement object by calling the native getter, not by
		/// reading the backing field.
		/// </summary>
		public override unsafe IInterventionRequirement Requirements
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded. The call exists for its check that this
				// wrapper is not null, which fails before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				void** ptr = null;
				// The getter handle is first resolved against the runtime class of this object, so
				// an override in a native subclass is the one invoked, as with ordinary virtual
				// dispatch.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AttackDuchyBuildings.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint ptr2 = num;
				// A zero pointer means the native getter returned null. Otherwise the pool
				// supplies a managed wrapper of the interface type for that pointer.
				IInterventionRequirement result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(ptr2);
				return result;
			}
		}

		/// <summary>
		/// Returns the double that the native Value method computes for the pair sourcePlayer,
		/// targetPlayer. This wrapper only marshals the two players in and the double out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140264, XrefRangeEnd = 140283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = 0;
			// Two pointer-sized slots hold the arguments in declaration order: slot 0 is
			// sourcePlayer and slot 1 is targetPlayer. Swapping them would swap the players' roles
			// in the native call. A null player becomes a 0 pointer rather than an exception,
			// because the plain conversion is used.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePlayer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPlayer);
			// Dispatch is virtual, as with the getters, and the stack array is passed as the
			// runtime's list of argument pointers.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AttackDuchyBuildings.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native double comes back boxed. Unboxing yields the address of its 8-byte
			// payload, which is read directly.
			return *(double*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the native delegate that maps a match, a source player and a target player to a
		/// sequence of selection filters. Callers invoke the returned delegate themselves, and it
		/// is null when the native getter returns 0.
		/// </summary>
		public override unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> SelectionFilter
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				void** ptr = null;
				// Virtual resolution again means a subclass's filter getter takes precedence over
				// this class's getter.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AttackDuchyBuildings.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint ptr2 = num;
				Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(ptr2);
				return result;
			}
		}

		/// <summary>
		/// Static wrapper that returns the board nodes the native method yields for udp. It needs
		/// no instance, so it can be called without constructing an AttackDuchyBuildings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140283, XrefRangeEnd = 140307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerable<TuberBoardNode> DuchyBuildingClearings(UndergroundDuchyPlayer udp)
		{
			nint intPtr = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)udp);
			// Passing 0 as the instance marks the call as static. The handle is used directly with
			// no virtual lookup, because static methods have no override to resolve.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.NativeMethodInfoPtr_DuchyBuildingClearings_Private_Static_IEnumerable_1_TuberBoardNode_UndergroundDuchyPlayer_0, (nint)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint ptr3 = ptr2;
			// The sequence is a wrapper over a native enumerable, so enumerating it runs native
			// code. A native null comes back as null.
			IEnumerable<TuberBoardNode> result = (ptr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(ptr3);
			return result;
		}

		/// <summary>
		/// Static wrapper that returns the native double score for one battleClearing, given
		/// sourcePlayer and udp.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140321, RefRangeEnd = 140323, XrefRangeStart = 140307, XrefRangeEnd = 140321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double ClearingBuildingRemovalScore(TuberPlayerEntity sourcePlayer, UndergroundDuchyPlayer udp, TuberBoardNode battleClearing)
		{
			nint intPtr = 0;
			// Slot order follows the parameter list: sourcePlayer, udp, battleClearing. For
			// example, a call with a clearing but a null udp still sends three slots, with the
			// middle one holding 0.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePlayer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)udp);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battleClearing);
			nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.NativeMethodInfoPtr_ClearingBuildingRemovalScore_Private_Static_Double_TuberPlayerEntity_UndergroundDuchyPlayer_TuberBoardNode_0, (nint)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the result as in Value: unbox the returned object, then reinterpret its
			// payload as a double.
			return *(double*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps a native nested class whose only content is three static delegate fields. It has
		/// no methods of its own, and its properties read or write those statics in place.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackDuchyBuildings+<>O")]
		public abstract class __O : Object
		{
			/// <summary>
			/// Runs before any member of this nested type is used. It finds the nested class
			/// through the outer class pointer, initializes it in the runtime, then looks up the
			/// three fields by name. The class pointer must be stored first, because the field
			/// lookups read it.
			/// </summary>
			static __O()
			{
				Il2CppClassPointerStore<AttackDuchyBuildings.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<>O");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings.__O>.NativeClassPtr);
				// Each string must match the native field name exactly, because the property
				// accessors read and write through these handles.
				AttackDuchyBuildings.__O.NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__O>.NativeClassPtr, "<0>__IsSatisfied");
				AttackDuchyBuildings.__O.NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__O>.NativeClassPtr, "<1>__IsSatisfied");
				AttackDuchyBuildings.__O.NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__O>.NativeClassPtr, "<2>__IsSatisfied");
			}

			/// <summary>
			/// A delegate taking two players and an entity and returning a bool, stored in a native
			/// static field. The getter yields null whenever the field holds 0.
			/// </summary>
			public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool> _0___IsSatisfied
			{
				get
				{
					nint ptr;
					// The runtime copies the field's pointer value into the local, and a wrapper
					// is made only for a non-zero pointer.
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool>>(ptr2);
					return result;
				}
				set
				{
					// Writes the delegate's native pointer into the static field. Assigning null
					// stores 0, which clears the field.
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Uses the same storage pattern as the previous property, but the delegate's third
			/// parameter is a board node instead of an entity.
			/// </summary>
			public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A separate static with the same delegate type as the one above. The two are distinct
			/// fields, so setting one leaves the other untouched.
			/// </summary>
			public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps an already existing native object at pointer, without running any native
			/// constructor.
			/// </summary>
			public __O(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Filled by the static constructor and used by the matching property for its static
			/// reads and writes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__0___IsSatisfied;

			private static readonly nint NativeFieldInfoPtr__1___IsSatisfied;

			private static readonly nint NativeFieldInfoPtr__2___IsSatisfied;
		}

		/// <summary>
		/// Wraps a native nested class that holds one shared instance, five cached delegate
		/// statics, and five forwarded instance methods besides the constructor.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackDuchyBuildings+<>c")]
		[global::System.Serializable]
		public sealed class __c : Object
		{
			/// <summary>
			/// Allocates a native object of this nested class and runs its native parameterless
			/// constructor, the same two-step creation as the outer type.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr))
			{
				nint intPtr = 0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no argument and returns a natively computed double. The instance pointer is
			/// still required, so calling this on a null wrapper fails at the first check.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__3_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Maps one entity to a board node through the native method. A native null result
			/// becomes null rather than a wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140226, XrefRangeEnd = 140228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TuberBoardNode _DuchyBuildingClearings_b__7_0(Entity entity)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr__DuchyBuildingClearings_b__7_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint ptr3 = ptr2;
				TuberBoardNode result = (ptr3 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(ptr3);
				return result;
			}

			/// <summary>
			/// Returns the int that the native method derives from one key/value pair of a board
			/// node and an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140228, XrefRangeEnd = 140229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ClearingBuildingRemovalScore_b__8_0(KeyValuePair<TuberBoardNode, int> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				// A key/value pair is a value type, so the runtime expects a pointer to its raw
				// data, not to a boxed object. Unboxing the wrapper's boxed pointer gives that
				// data address. A null pair wrapper fails here, because the not-null conversion is
				// used.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr__ClearingBuildingRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result arrives boxed and is read as a 4-byte integer from the unboxed
				// payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Produces selection filters for a match and two players, packed as tm, sourcePlayer,
			/// targetPlayer. Its signature matches the delegate type that the SelectionFilter
			/// property returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140229, XrefRangeEnd = 140259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				nint* ptr = stackalloc nint[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePlayer);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPlayer);
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint ptr2 = num;
				IEnumerable<TuberSelectionFilter> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TuberSelectionFilter>>(ptr2);
				return result;
			}

			/// <summary>
			/// Returns the double that the native method derives from one tuple of a board node and
			/// a double.
			/// </summary>
			[CallerCount(0)]
			public unsafe double __ctor_b__9_2(ValueTuple<TuberBoardNode, double> scoredClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				// Handles the tuple the same way as the pair argument: its boxed pointer is
				// unboxed, so the native side receives the raw fields.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)scoredClearing));
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(num);
			}

			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer and initializes it. It
			/// then looks up six field handles by name and six method handles by token, which the
			/// members of this class need before they can run.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr);
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9");
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9__3_1");
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9__7_0");
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9__8_0");
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9__9_2");
				AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, "<>9__9_0");
				// Methods are found by token, not by name. Each handle must pair with the wrapper
				// method that invokes it; a mismatched handle would run a different native method
				// with the wrong argument layout.
				AttackDuchyBuildings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671616);
				AttackDuchyBuildings.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671617);
				AttackDuchyBuildings.__c.NativeMethodInfoPtr__DuchyBuildingClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671618);
				AttackDuchyBuildings.__c.NativeMethodInfoPtr__ClearingBuildingRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671619);
				AttackDuchyBuildings.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671620);
				AttackDuchyBuildings.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c>.NativeClassPtr, 100671621);
			}

			/// <summary>
			/// The shared instance stored in a native static. It is read fresh from the field on
			/// each access, so a value set from native code is visible here.
			/// </summary>
			public static unsafe AttackDuchyBuildings.__c __9
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					nint ptr2 = ptr;
					AttackDuchyBuildings.__c result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<AttackDuchyBuildings.__c>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A cached parameterless delegate returning a double; it reads as null whenever the
			/// field holds 0.
			/// </summary>
			public static unsafe Func<double> __9__3_1
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__3_1, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<double> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<double>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A cached delegate from an entity to a board node, with the same null handling.
			/// </summary>
			public static unsafe Func<Entity, TuberBoardNode> __9__7_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<Entity, TuberBoardNode> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<Entity, TuberBoardNode>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A cached delegate from a board node/int pair to an int.
			/// </summary>
			public static unsafe Func<KeyValuePair<TuberBoardNode, int>, int> __9__8_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__8_0, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<KeyValuePair<TuberBoardNode, int>, int> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<KeyValuePair<TuberBoardNode, int>, int>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A cached delegate from a board node/double tuple to a double.
			/// </summary>
			public static unsafe Func<ValueTuple<TuberBoardNode, double>, double> __9__9_2
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_2, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<ValueTuple<TuberBoardNode, double>, double> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<ValueTuple<TuberBoardNode, double>, double>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A cached delegate with the SelectionFilter signature. Storing a delegate here
			/// changes only this static, not the instance backing field of any
			/// AttackDuchyBuildings.
			/// </summary>
			public static unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> __9__9_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_0, (void*)(&ptr));
					nint ptr2 = ptr;
					Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(ptr2);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackDuchyBuildings.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Handles for the six statics above, written once in the static constructor and
			/// readonly afterward.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__3_1;

			private static readonly nint NativeFieldInfoPtr___9__7_0;

			private static readonly nint NativeFieldInfoPtr___9__8_0;

			private static readonly nint NativeFieldInfoPtr___9__9_2;

			private static readonly nint NativeFieldInfoPtr___9__9_0;

			/// <summary>
			/// Handles for the constructor and the five forwarded methods, also filled once by the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;

			private static readonly nint NativeMethodInfoPtr__DuchyBuildingClearings_b__7_0_Internal_TuberBoardNode_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ClearingBuildingRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;
		}

		/// <summary>
		/// Wraps a native nested object that carries a source player and a udp value, plus one
		/// method that takes a battle clearing and returns a double.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackDuchyBuildings+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Object
		{
			/// <summary>
			/// An instance field accessor. It reads or writes native memory inside this object
			/// directly, so no native getter or setter runs.
			/// </summary>
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					// The field address is the object's base pointer plus the byte offset the
					// runtime reports for the field handle. For example, with an offset of 16, the
					// field sits 16 bytes past the start of the object.
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer));
					// The stored value is itself a pointer to another native object. A value of 0
					// means no player is set, and the getter returns null.
					nint ptr2 = *(nint*)ptr;
					TuberPlayerEntity result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(ptr2);
					return result;
				}
				set
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer));
					// Stores through the runtime's write barrier, so the garbage collector learns
					// that this object now references value; a raw pointer write would skip that
					// notification. Null is stored as 0.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The udp field uses the same offset-based read and barrier-protected write as
			/// sourcePlayer.
			/// </summary>
			public unsafe UndergroundDuchyPlayer udp
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_udp));
					nint ptr2 = *(nint*)ptr;
					UndergroundDuchyPlayer result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<UndergroundDuchyPlayer>(ptr2);
					return result;
				}
				set
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_udp));
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Creates the object in two steps, as elsewhere: native allocation, then the native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr))
			{
				nint intPtr = 0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native double for one battleClearing. The instance pointer is passed to
			/// the native method along with the clearing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140259, XrefRangeEnd = 140260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__0(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battleClearing);
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(num);
			}

			public __c__DisplayClass3_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up the nested class through the outer one, initializes it, then finds both
			/// fields by name and both methods by token.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr);
				AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
				AttackDuchyBuildings.__c__DisplayClass3_0.NativeFieldInfoPtr_udp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr, "udp");
				AttackDuchyBuildings.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr, 100671622);
				AttackDuchyBuildings.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass3_0>.NativeClassPtr, 100671623);
			}

			private static readonly nint NativeFieldInfoPtr_sourcePlayer;

			private static readonly nint NativeFieldInfoPtr_udp;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;
		}

		/// <summary>
		/// Has the same field layout as the previous nested type, a source player and a udp, but
		/// its one method maps a battle clearing to a tuple of a board node and a double.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackDuchyBuildings+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Object
		{
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer));
					nint ptr2 = *(nint*)ptr;
					TuberPlayerEntity result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(ptr2);
					return result;
				}
				set
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer));
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe UndergroundDuchyPlayer udp
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_udp));
					nint ptr2 = *(nint*)ptr;
					UndergroundDuchyPlayer result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<UndergroundDuchyPlayer>(ptr2);
					return result;
				}
				set
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_udp));
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr))
			{
				nint intPtr = 0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends one board node and gets back a native tuple of a board node and a double.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140260, XrefRangeEnd = 140264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battleClearing);
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the double and int returns, this result is not unboxed. The returned
				// object pointer is handed to a new tuple wrapper, which treats it as the boxed
				// tuple it wraps.
				return new ValueTuple<TuberBoardNode, double>(num);
			}

			public __c__DisplayClass9_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Performs static setup in the same way as the other nested types: the class by the
			/// outer pointer, two fields by name, two methods by token.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr);
				AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
				AttackDuchyBuildings.__c__DisplayClass9_0.NativeFieldInfoPtr_udp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr, "udp");
				AttackDuchyBuildings.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr, 100671624);
				AttackDuchyBuildings.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_0>.NativeClassPtr, 100671625);
			}

			private static readonly nint NativeFieldInfoPtr_sourcePlayer;

			private static readonly nint NativeFieldInfoPtr_udp;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps a native nested object that holds one board node field and a predicate method over
		/// entities.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackDuchyBuildings+<>c__DisplayClass9_1")]
		public sealed class __c__DisplayClass9_1 : Object
		{
			/// <summary>
			/// Reads or writes the stored board node with the same offset arithmetic and write
			/// barrier as the other field accessors.
			/// </summary>
			public unsafe TuberBoardNode bestPlotScoreClearing
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_1.NativeFieldInfoPtr_bestPlotScoreClearing));
					nint ptr2 = *(nint*)ptr;
					TuberBoardNode result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(ptr2);
					return result;
				}
				set
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.__c__DisplayClass9_1.NativeFieldInfoPtr_bestPlotScoreClearing));
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr))
			{
				nint intPtr = 0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests one entity through the native method and returns the resulting bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__3(Entity entity)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr = 0;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
				nint num = IL2CPP.il2cpp_runtime_invoke(AttackDuchyBuildings.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed, and its single byte is read. Any non-zero value
				// counts as true, so 1 maps to true and 0 maps to false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
			}

			public __c__DisplayClass9_1(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the class, its one field by name, and its two methods by token.
			/// </summary>
			static __c__DisplayClass9_1()
			{
				Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<>c__DisplayClass9_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr);
				AttackDuchyBuildings.__c__DisplayClass9_1.NativeFieldInfoPtr_bestPlotScoreClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr, "bestPlotScoreClearing");
				AttackDuchyBuildings.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr, 100671626);
				AttackDuchyBuildings.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings.__c__DisplayClass9_1>.NativeClassPtr, 100671627);
			}

			private static readonly nint NativeFieldInfoPtr_bestPlotScoreClearing;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Handle of the native field behind the requirement value; the backing-field property
		/// below uses it for direct reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Requirements_k__BackingField;

		/// <summary>
		/// Handle of the stored field behind the selection-filter delegate, used the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SelectionFilter_k__BackingField;

		/// <summary>
		/// Method handles for the two virtual getters and Value. The wrappers pass these through
		/// the runtime's virtual lookup instead of invoking them directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

		private static readonly nint NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

		private static readonly nint NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

		/// <summary>
		/// Handles for the two static methods, which are invoked directly with no instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DuchyBuildingClearings_Private_Static_IEnumerable_1_TuberBoardNode_UndergroundDuchyPlayer_0;

		private static readonly nint NativeMethodInfoPtr_ClearingBuildingRemovalScore_Private_Static_Double_TuberPlayerEntity_UndergroundDuchyPlayer_TuberBoardNode_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the allocating constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Gives direct access to the stored requirement object. It reads the field at its offset
		/// without calling the Requirements getter, so any native override of that getter is
		/// bypassed.
		/// </summary>
		public unsafe IInterventionRequirement _Requirements_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.NativeFieldInfoPtr__Requirements_k__BackingField));
				nint ptr2 = *(nint*)ptr;
				IInterventionRequirement result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(ptr2);
				return result;
			}
			set
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.NativeFieldInfoPtr__Requirements_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gives direct access to the stored selection-filter delegate. Writes go through the GC
		/// write barrier, and assigning null stores 0.
		/// </summary>
		public unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.NativeFieldInfoPtr__SelectionFilter_k__BackingField));
				nint ptr2 = *(nint*)ptr;
				Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result = (ptr2 == 0) ? null : Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(ptr2);
				return result;
			}
			set
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AttackDuchyBuildings.NativeFieldInfoPtr__SelectionFilter_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one. The allocating
		/// constructor chains into this one after the native allocation.
		/// </summary>
		public AttackDuchyBuildings(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. It locates the class by assembly, namespace
		/// and name, then stores two field handles and six method handles that the wrappers above
		/// read.
		/// </summary>
		static AttackDuchyBuildings()
		{
			Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackDuchyBuildings");
			// Class initialization runs the native static setup before any field or method handle
			// is used. The class pointer has to be stored first, because this call and every
			// lookup below take it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr);
			AttackDuchyBuildings.NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<Requirements>k__BackingField");
			AttackDuchyBuildings.NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, "<SelectionFilter>k__BackingField");
			// Methods are matched by token, and each handle here is paired by name with the
			// wrapper that invokes it. A new wrapper therefore needs its own handle field, set in
			// this block.
			AttackDuchyBuildings.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671609);
			AttackDuchyBuildings.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671610);
			AttackDuchyBuildings.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671611);
			AttackDuchyBuildings.NativeMethodInfoPtr_DuchyBuildingClearings_Private_Static_IEnumerable_1_TuberBoardNode_UndergroundDuchyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671612);
			AttackDuchyBuildings.NativeMethodInfoPtr_ClearingBuildingRemovalScore_Private_Static_Double_TuberPlayerEntity_UndergroundDuchyPlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671613);
			AttackDuchyBuildings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDuchyBuildings>.NativeClassPtr, 100671614);
		}
	}
}
