/*
 * Exposes a native runtime class that picks an AI choice from an AIChoiceContext. Each managed
 * member forwards to that class's native counterpart through IL2CPP calls. The static constructors
 * resolve class, field and method handles once, and every later call depends on them. Evaluate
 * passes the context to the native virtual method and wraps the returned pointer as an AIChoice.
 * The nested proxy reads and writes the native fields corvidSpiesHireling, player and three cached
 * delegates, and exposes three native predicate or selector methods over TuberBoardNode and Entity
 * values.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;
using tuber.canis.entities;
using ixvevan.entities.HirelingClasses;
namespace tuber.canis.ai.evaluators.Hirelings.CorvidSpiesEvaluators;

public class CorvidSpiesBattleOrStealEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass0_0"; it holds no managed state,
	/// and every value lives in the native object that this wrapper points to.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.CorvidSpiesEvaluators.CorvidSpiesBattleOrStealEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The native constructor is run explicitly on the object that il2cpp_object_new
			// allocated, so the object is initialized only after both steps.
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr is rethrown here as a managed exception,
			// so a failed constructor never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170662, XrefRangeEnd = 170667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__1(TuberBoardNode c)
		{
			// The return value is discarded; the call only checks that this wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the receiver, the argument may be null and is then passed as a zero pointer.
			nint obj = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint intPtr;
			// The address of obj serves as a one-element argument array, which matches the
			// method's single parameter.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed Int32; unboxing yields a pointer to the raw value,
			// which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170667, XrefRangeEnd = 170671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as the Int32 variant, but the boxed value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170671, XrefRangeEnd = 170673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__2(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Entity argument follows the same rule: null becomes a zero pointer rather than
			// an error.
			nint obj = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe CorvidSpiesHireling corvidSpiesHireling
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is read by adding its runtime offset to the object's base address, so
				// this depends on NativeFieldInfoPtr_corvidSpiesHireling being set by the static
				// constructor.
				nint intPtr2 = *(nint*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_corvidSpiesHireling)));
				// A zero pointer maps to null; any other value is returned through
				// Il2CppObjectPool rather than as a fresh wrapper.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<CorvidSpiesHireling>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector registers
				// the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_corvidSpiesHireling))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerEntity player
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_player)));
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a Func delegate over TuberBoardNode that returns an int; it is null until native
		/// code stores one.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__1)));
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Entity, bool> __9__2
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__2)));
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__0
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__0)));
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles below are set once by the static constructor and read by every
		/// accessor and invoke above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_corvidSpiesHireling;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0;
		static __c__DisplayClass0_0()
		{
			// The nested type is found by name inside the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			__c__DisplayClass0_0.NativeFieldInfoPtr_corvidSpiesHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "corvidSpiesHireling");
			__c__DisplayClass0_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
			// Field names must match the native names exactly, including the "<>" prefix.
			__c__DisplayClass0_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass0_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass0_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native assembly.
			__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673045);
			__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673046);
			__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673047);
			__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673048);
		}
	}
	
	/// <summary>
	/// Handle of the native Evaluate method; it is resolved against each receiver at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170673, XrefRangeEnd = 170754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the receiver's actual
		// native class, so an override in a native subclass is the one invoked.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidSpiesBattleOrStealEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A null native result becomes null here, so callers must handle Evaluate returning no
		// choice.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<AIChoice>(intPtr3) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidSpiesBattleOrStealEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr))
	{
		nint intPtr;
		// As with the nested type, the native constructor is invoked separately after allocation,
		// and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(CorvidSpiesBattleOrStealEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native evaluator without running its constructor.
	/// </summary>
	public CorvidSpiesBattleOrStealEvaluator(nint pointer)
		: base(pointer)
	{
	}
	static CorvidSpiesBattleOrStealEvaluator()
	{
		// Finds the class by assembly, namespace and name in "ixvevan.dll"; both method handles
		// below depend on this pointer.
		Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.CorvidSpiesEvaluators", "CorvidSpiesBattleOrStealEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr);
		CorvidSpiesBattleOrStealEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr, 100673043);
		CorvidSpiesBattleOrStealEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleOrStealEvaluator>.NativeClassPtr, 100673044);
	}
}
