/*
 * Exposes a native IL2CPP class, AttackWoodlandAllianceBases, to managed code so it can read and
 * write its two backing fields, call its virtual members and two static helpers, and create new
 * instances. Static constructors look up the native class, field and method handles once. Each
 * member then either adds a field offset to the object's native pointer, or packs arguments into a
 * pointer array and calls il2cpp_runtime_invoke, turning any native exception into a managed one.
 * Reference results go through Il2CppObjectPool, with a zero pointer becoming null, and value
 * results are unboxed. The nested classes wrap the class's native helper types in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis.selectionfilters;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.entities.ai.interventions
{
	/// <summary>
	/// Managed proxy for the native intervention class. Every member works on the native object
	/// behind this wrapper, and no state is kept on the managed side apart from the static handles.
	/// Native method handles come from metadata tokens, and field handles come from native field
	/// names. Both must match the native assembly that is actually loaded, or calls land on the
	/// wrong member or fail.
	/// </summary>
	public class AttackWoodlandAllianceBases : Intervention
	{
		/// <summary>
		/// Direct access to the native auto-property storage for Requirements, bypassing the
		/// virtual getter below. Reading it returns whatever the native object currently holds,
		/// including null when nothing has been assigned.
		/// </summary>
		public unsafe IInterventionRequirement _Requirements_k__BackingField
		{
			get
			{
				// The field's address is the object's native base pointer plus the field offset
				// from its resolved handle. The NotNull conversion is used so that a wrapper with
				// no native object is rejected before any pointer arithmetic.
				nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.NativeFieldInfoPtr__Requirements_k__BackingField)));
				nint num2 = *(nint*)num;
				// A zero native pointer means the field is unset, so null is returned rather than
				// asking the object pool for a wrapper at address zero.
				return (num2 != (nint)0) ? Il2CppObjectPool.Get<IInterventionRequirement>(num2) : default(IInterventionRequirement);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, so the native collector tracks the new reference. The value is
				// cast to Il2CppObjectBase because its declared type is an interface.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.NativeFieldInfoPtr__Requirements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw storage for the SelectionFilter delegate. The delegate takes a match, a source
		/// player and a target player, and returns selection filters. Reading and writing work
		/// exactly like the Requirements backing field above.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
		{
			get
			{
				nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.NativeFieldInfoPtr__SelectionFilter_k__BackingField)));
				nint num2 = *(nint*)num;
				return (num2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(num2) : default(Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the Requirements setter. The delegate is already an
				// object wrapper, so no cast is needed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.NativeFieldInfoPtr__SelectionFilter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of the class, and fills every static handle that the members
		/// below depend on. If a lookup here fails, each later access to the affected field or
		/// method fails as well.
		/// </summary>
		static AttackWoodlandAllianceBases()
		{
			// Finds the native class by assembly file name, namespace and class name. All three
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackWoodlandAllianceBases");
			// Runs the native class initialiser before any field or method handle is used, so
			// native static state is ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr);
			// The field names are looked up in their native form, angle brackets included.
			AttackWoodlandAllianceBases.NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<Requirements>k__BackingField");
			AttackWoodlandAllianceBases.NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<SelectionFilter>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. Changing the
			// native assembly without updating these tokens would bind the wrappers to other
			// methods.
			AttackWoodlandAllianceBases.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671754);
			AttackWoodlandAllianceBases.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671755);
			AttackWoodlandAllianceBases.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671756);
			AttackWoodlandAllianceBases.NativeMethodInfoPtr_WoodlandAllianceBaseClearings_Private_Static_IEnumerable_1_TuberBoardNode_WoodlandAlliancePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671757);
			AttackWoodlandAllianceBases.NativeMethodInfoPtr_ClearingBaseRemovalScore_Private_Static_Double_TuberPlayerEntity_WoodlandAlliancePlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671758);
			AttackWoodlandAllianceBases.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, 100671759);
		}

		/// <summary>
		/// Wraps an existing native object given its pointer. No native constructor runs, so the
		/// object must already be fully built on the native side.
		/// </summary>
		public AttackWoodlandAllianceBases(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Requirements getter. It is resolved through
		/// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
		/// subclass runs instead of this class's own body.
		/// </summary>
		public unsafe override IInterventionRequirement Requirements
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				// No arguments are passed, so the argument array is a null pointer. Any exception
				// thrown natively is returned through the out parameter rather than being thrown
				// here.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackWoodlandAllianceBases.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Rethrows a native exception as a managed one. When the exception pointer is
				// zero, execution simply continues.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (nint)0) ? Il2CppObjectPool.Get<IInterventionRequirement>(result) : default(IInterventionRequirement);
			}
		}

		/// <summary>
		/// Scores this intervention for a source player against a target player by calling the
		/// native virtual Value method. Virtual dispatch picks the most derived native override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141641, XrefRangeEnd = 141660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go into a stack-allocated array of two native pointers. Their order,
			// source then target, must match the native parameter order, because
			// il2cpp_runtime_invoke matches arguments by position.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackWoodlandAllianceBases.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its double boxed. Unboxing gives a pointer to the raw eight
			// bytes, which are read directly, so a zero result pointer here would be dereferenced.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the delegate that the native side uses to build selection filters for a match
		/// and a pair of players. As with Requirements, the native getter is dispatched virtually,
		/// so it can differ from the raw backing field when a subclass overrides it.
		/// </summary>
		public unsafe override Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> SelectionFilter
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackWoodlandAllianceBases.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(result) : default(Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>);
			}
		}

		/// <summary>
		/// Static native helper that returns the board nodes associated with the given
		/// WoodlandAlliancePlayer. The result is a native enumerable, so iterating it runs native
		/// code each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141660, XrefRangeEnd = 141680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> WoodlandAllianceBaseClearings(WoodlandAlliancePlayer wap)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(wap);
			nint exception;
			// A static method is invoked with a zero instance pointer, and its handle is used
			// as-is with no virtual lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.NativeMethodInfoPtr_WoodlandAllianceBaseClearings_Private_Static_IEnumerable_1_TuberBoardNode_WoodlandAlliancePlayer_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native enumerable becomes null here, not an empty sequence, so callers must
			// check for it before iterating.
			return (result != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result) : default(Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>);
		}

		/// <summary>
		/// Static native helper that returns a double for one board node, given the source player
		/// and the WoodlandAlliancePlayer. It uses the same argument-packing pattern as Value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141735, RefRangeEnd = 141737, XrefRangeStart = 141680, XrefRangeEnd = 141735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static double ClearingBaseRemovalScore(TuberPlayerEntity sourcePlayer, WoodlandAlliancePlayer wap, TuberBoardNode battleClearing)
		{
			// Three pointer slots are filled in parameter order: source player, the
			// WoodlandAlliancePlayer, then the clearing node.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(wap);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.NativeMethodInfoPtr_ClearingBaseRemovalScore_Private_Static_Double_TuberPlayerEntity_WoodlandAlliancePlayer_TuberBoardNode_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed double is unboxed and read in the same way as in Value.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The constructor chain first allocates a bare
		/// native object of this class and wraps it through the pointer constructor, and then the
		/// body runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141737, XrefRangeEnd = 141798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttackWoodlandAllianceBases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			// Runs the native constructor on the freshly allocated object. Without this call the
			// object would exist with default field contents, for example null Requirements and
			// SelectionFilter storage.
			IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handle used to compute the Requirements storage offset. It is set once by
		/// the static constructor and stays zero if the lookup there returned nothing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Requirements_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SelectionFilter_k__BackingField;

		/// <summary>
		/// Native method handles, one for each wrapped member. The virtual ones are resolved again
		/// per object at call time, while the static ones and the constructor handle are invoked
		/// directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

		private static readonly nint NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

		private static readonly nint NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

		private static readonly nint NativeMethodInfoPtr_WoodlandAllianceBaseClearings_Private_Static_IEnumerable_1_TuberBoardNode_WoodlandAlliancePlayer_0;

		private static readonly nint NativeMethodInfoPtr_ClearingBaseRemovalScore_Private_Static_Double_TuberPlayerEntity_WoodlandAlliancePlayer_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type &lt;&gt;O, which holds three static delegate fields and no
		/// instance state. The property names are used here as they stand.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackWoodlandAllianceBases+<>O")]
		public abstract class __O : Il2CppSystem.Object
		{
			/// <summary>
			/// Static delegate that takes two players and an entity and returns a bool. Reading it
			/// copies the native static field's pointer into a local before wrapping it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> _0___IsSatisfied
			{
				get
				{
					nint value;
					// Static fields have no object base, so the value is fetched through
					// il2cpp_field_static_get_value into a stack slot rather than by adding an
					// offset.
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__0___IsSatisfied, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(num) : default(Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>);
				}
				set
				{
					// Writes the static field directly with il2cpp_field_static_set_value, passing
					// the address of the delegate's native object as the stored pointer value.
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate that takes two players and a board node and returns a bool. It has
			/// the same signature as the next field but is kept in a separate native slot.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__1___IsSatisfied, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(num) : default(Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__2___IsSatisfied, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(num) : default(Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested type is found under the outer class's native pointer by its native name,
			/// so the outer lookup has to have succeeded first.
			/// </summary>
			static __O()
			{
				Il2CppClassPointerStore<AttackWoodlandAllianceBases.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<>O");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__O>.NativeClassPtr);
				AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__O>.NativeClassPtr, "<0>__IsSatisfied");
				AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__O>.NativeClassPtr, "<1>__IsSatisfied");
				AttackWoodlandAllianceBases.__O.NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__O>.NativeClassPtr, "<2>__IsSatisfied");
			}

			public __O(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the three static delegate slots, filled by the static constructor
			/// above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__0___IsSatisfied;

			private static readonly nint NativeFieldInfoPtr__1___IsSatisfied;

			private static readonly nint NativeFieldInfoPtr__2___IsSatisfied;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c. It holds a static instance field, five static
		/// delegate fields and instance methods that carry no per-call data of their own. Each
		/// delegate field's signature matches one of the instance methods below, and the static
		/// instance gives those methods a receiver object.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackWoodlandAllianceBases+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static slot holding an instance of this type. It is read and written through the
			/// native static field API like the delegate slots that follow.
			/// </summary>
			public unsafe static AttackWoodlandAllianceBases.__c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<AttackWoodlandAllianceBases.__c>(num) : default(AttackWoodlandAllianceBases.__c);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot with no parameters that returns a double. Its signature matches
			/// _Value_b__3_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<double> __9__3_1
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__3_1, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double>>(num) : default(Il2CppSystem.Func<double>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot mapping an Entity to a TuberBoardNode. Its signature matches
			/// _WoodlandAllianceBaseClearings_b__7_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode> __9__7_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__7_0, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode>>(num) : default(Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot mapping a node-to-int pair to an int. Its signature matches
			/// _ClearingBaseRemovalScore_b__8_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int> __9__8_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__8_0, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>>(num) : default(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot mapping a node-and-double tuple to a double. Its signature matches
			/// __ctor_b__9_2.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double> __9__9_2
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_2, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>>(num) : default(Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot with the same signature as SelectionFilter, taking a match and two
			/// players and returning filters. Its signature matches __ctor_b__9_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> __9__9_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_0, &value);
					nint num = value;
					return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(num) : default(Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type, then its six static field handles and its method handles.
			/// The method handles use tokens that follow on from the outer class's tokens.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr);
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9");
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9__3_1");
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9__7_0");
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9__8_0");
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9__9_2");
				AttackWoodlandAllianceBases.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, "<>9__9_0");
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671761);
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671762);
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__WoodlandAllianceBaseClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671763);
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__ClearingBaseRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671764);
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671765);
				AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr, 100671766);
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor,
			/// following the same two-step pattern as the outer class's constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native parameterless method on this instance and unboxes the double it
			/// returns.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__3_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Maps one entity to a board node through native code. A zero result pointer becomes
			/// null, so callers may get nulls mixed into a mapped sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141603, XrefRangeEnd = 141605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TuberBoardNode _WoodlandAllianceBaseClearings_b__7_0(Canis.entities.Entity entity)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__WoodlandAllianceBaseClearings_b__7_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (nint)0) ? Il2CppObjectPool.Get<TuberBoardNode>(result) : default(TuberBoardNode);
			}

			/// <summary>
			/// Reduces a node-to-int pair to an int through native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141605, XrefRangeEnd = 141606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ClearingBaseRemovalScore_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// Value-type arguments are passed as a pointer to their raw data, not as an object
				// pointer. The wrapper's boxed native object is therefore unboxed to reach the
				// struct contents.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr__ClearingBaseRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back boxed and is read from its unboxed data pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Builds the selection filters for a match, a source player and a target player, with
			/// parameters in the same order as the SelectionFilter delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141606, XrefRangeEnd = 141636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>(result) : default(Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>);
			}

			/// <summary>
			/// Reduces a node-and-double tuple to a double. The tuple is passed by unboxed data
			/// pointer, in the same way as the pair argument above.
			/// </summary>
			[CallerCount(0)]
			public unsafe double __ctor_b__9_2(Il2CppSystem.ValueTuple<TuberBoardNode, double> entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__3_1;

			private static readonly nint NativeFieldInfoPtr___9__7_0;

			private static readonly nint NativeFieldInfoPtr___9__8_0;

			private static readonly nint NativeFieldInfoPtr___9__9_2;

			private static readonly nint NativeFieldInfoPtr___9__9_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;

			private static readonly nint NativeMethodInfoPtr__WoodlandAllianceBaseClearings_b__7_0_Internal_TuberBoardNode_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ClearingBaseRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0. It pairs a source player and a
		/// WoodlandAlliancePlayer, held as instance fields, with _Value_b__0. That method receives
		/// only a clearing node and this object, so any player data it uses has to reach it through
		/// these fields or other native state.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackWoodlandAllianceBases+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance field access works as in the outer backing fields: the object pointer plus
			/// the field offset, with zero mapped to null on read.
			/// </summary>
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer)));
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(num2) : default(TuberPlayerEntity);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector aware of the stored player
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// WoodlandAlliancePlayer stored on this object, next to sourcePlayer, for use by
			/// _Value_b__0.
			/// </summary>
			public unsafe WoodlandAlliancePlayer wap
			{
				get
				{
					nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_wap)));
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<WoodlandAlliancePlayer>(num2) : default(WoodlandAlliancePlayer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_wap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up this nested type under the outer class, then resolves its two instance
			/// field handles and its two method handles.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr);
				AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
				AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeFieldInfoPtr_wap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr, "wap");
				AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr, 100671767);
				AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr, 100671768);
			}

			/// <summary>
			/// Allocates this helper object natively and runs its native constructor. The two
			/// player fields are not set here and remain null until they are assigned.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass3_0>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Scores one clearing node through native code, running on this object and therefore
			/// with its current field values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141636, XrefRangeEnd = 141637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__0(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass3_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_sourcePlayer;

			private static readonly nint NativeFieldInfoPtr_wap;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass9_0. It also holds a source player
		/// and a WoodlandAlliancePlayer, but its method pairs a clearing node with a double instead
		/// of returning just the double.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackWoodlandAllianceBases+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer)));
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(num2) : default(TuberPlayerEntity);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// WoodlandAlliancePlayer slot, read and written through the field offset like
			/// sourcePlayer.
			/// </summary>
			public unsafe WoodlandAlliancePlayer wap
			{
				get
				{
					nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_wap)));
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<WoodlandAlliancePlayer>(num2) : default(WoodlandAlliancePlayer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_wap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this type and its handles in the same way as &lt;&gt;c__DisplayClass3_0,
			/// using its own native name and tokens.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr);
				AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
				AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeFieldInfoPtr_wap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr, "wap");
				AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr, 100671769);
				AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr, 100671770);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_0>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Maps one clearing node to a node-and-double tuple through native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141637, XrefRangeEnd = 141641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The tuple comes back as a boxed native value. It is wrapped around that pointer
				// directly instead of being copied out, so the returned wrapper refers to the
				// boxed native object.
				return new Il2CppSystem.ValueTuple<TuberBoardNode, double>(result);
			}

			public __c__DisplayClass9_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_sourcePlayer;

			private static readonly nint NativeFieldInfoPtr_wap;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass9_1. It holds one board node in the
		/// field bestBaseScoreClearing and has an entity predicate, __ctor_b__3, that runs on this
		/// object.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackWoodlandAllianceBases+<>c__DisplayClass9_1")]
		public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Board node field read and written by offset. It is null until something assigns it.
			/// </summary>
			public unsafe TuberBoardNode bestBaseScoreClearing
			{
				get
				{
					nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeFieldInfoPtr_bestBaseScoreClearing)));
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<TuberBoardNode>(num2) : default(TuberBoardNode);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeFieldInfoPtr_bestBaseScoreClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested type, then its single field handle and its two method handles.
			/// </summary>
			static __c__DisplayClass9_1()
			{
				Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackWoodlandAllianceBases>.NativeClassPtr, "<>c__DisplayClass9_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr);
				AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeFieldInfoPtr_bestBaseScoreClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr, "bestBaseScoreClearing");
				AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr, 100671771);
				AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr, 100671772);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackWoodlandAllianceBases.__c__DisplayClass9_1>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Tests one entity through native code on this object, so the test can depend on the
			/// current bestBaseScoreClearing value.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__3(Canis.entities.Entity entity)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(AttackWoodlandAllianceBases.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed and is read from its unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass9_1(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_bestBaseScoreClearing;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;
		}
	}
}
