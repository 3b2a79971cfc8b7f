/*
 * Wraps a native TheExileHireling object that lives in the IL2CPP runtime, so managed code can
 * create one, read its pawn, node and items, and call its setup, battle and control methods. The
 * static constructor resolves the native class and one method pointer per member by metadata
 * token, and every wrapper member later passes that pointer to il2cpp_runtime_invoke. Arguments go
 * into a stack array of native pointers, and any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. Object results come back as pooled managed wrappers,
 * and value results are unboxed. The two nested classes wrap native helper types whose static or
 * instance fields and single predicate methods are reached the same way.
 */
using System;
using Canis;
using Canis.entities;
using Canis.messages;
using canis.archetypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.HirelingClasses
{
	/// <summary>
	/// A managed proxy over a native TuberHirelingEntity subclass; it holds only the native object
	/// pointer from its base, so all state lives on the native side.
	/// </summary>
	public class TheExileHireling : TuberHirelingEntity
	{
		/// <summary>
		/// Builds a hireling from a match and an archetype. The chained IntPtr constructor first
		/// allocates an uninitialised native object of this class, then the native two-argument
		/// constructor runs on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117004, RefRangeEnd = 117005, XrefRangeStart = 116998, XrefRangeEnd = 117004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TheExileHireling(Match m, Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr))
		{
			nint num;
			// Slot order must match the native parameter order (Match, then Archetype); swapping
			// the slots would hand each argument to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arch);
			// Passing this through Il2CppObjectBaseToPtrNotNull hands the freshly allocated native
			// object to the native constructor as its receiver.
			IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// num receives a native exception pointer; if it is nonzero, this call raises it as a
			// managed exception, so a failed native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Builds a hireling from serialized state, a TuberMatch and a parent entity, using the
		/// same allocate-then-invoke sequence as the other constructor.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TheExileHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr))
		{
			nint num;
			// Three slots, filled in the native parameter order: serialized entity, match, parent.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native Initialize. The method is looked up with
		/// il2cpp_object_get_virtual_method, so the override belonging to the object's actual
		/// runtime class is called rather than this class's own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117005, XrefRangeEnd = 117068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialize()
		{
			// The result is discarded; the call only makes sure this wraps a live native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheExileHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Read-only; each read calls the native getter again, so no value is cached on the managed
		/// side.
		/// </summary>
		public unsafe Entity TheExilePawn
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 117081, RefRangeEnd = 117090, XrefRangeStart = 117068, XrefRangeEnd = 117081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr_get_TheExilePawn_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer from the native getter becomes null. Any other pointer is mapped
				// through Il2CppObjectPool to a managed Entity wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<Entity>(result);
			}
		}

		/// <summary>
		/// Same getter pattern as TheExilePawn, returning the native TuberBoardNode. It is null
		/// when the native side returns no node.
		/// </summary>
		public unsafe TuberBoardNode TheExileNode
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 117104, RefRangeEnd = 117113, XrefRangeStart = 117090, XrefRangeEnd = 117104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr_get_TheExileNode_Public_get_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(result);
			}
		}

		/// <summary>
		/// Returns the runtime's own Il2CppSystem IEnumerable, not a System.Collections one, so
		/// callers must enumerate it through the interop collection types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> Items
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 117131, RefRangeEnd = 117138, XrefRangeStart = 117113, XrefRangeEnd = 117131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result);
			}
		}

		/// <summary>
		/// Virtually dispatched like Initialize, so a native subclass override decides the answer.
		/// </summary>
		public override unsafe bool SetupRequiresSelection
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheExileHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// its first byte read as a bool. A box holding true reads back as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtually dispatched. Returns the native Action wrapper, or null when the native method
		/// returns no action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117138, XrefRangeEnd = 117145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GetSetupAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheExileHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
		}

		/// <summary>
		/// Virtually dispatched with one node argument. The boxed Int32 result is unboxed and read
		/// as an int, so a native result of 3 comes back as 3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117145, XrefRangeEnd = 117152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int MyBattlePieceCount(TuberBoardNode nodeToBattleIn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToBattleIn);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheExileHireling.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Not virtual: the method pointer is invoked directly, so a native override in a subclass
		/// would not be selected by this wrapper. The player is the only argument, and the boxed
		/// result is read as a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117174, RefRangeEnd = 117175, XrefRangeStart = 117157, XrefRangeEnd = 117174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasAdjacentPieces(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.NativeMethodInfoPtr_HasAdjacentPieces_Public_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Virtually dispatched with the player as its only argument. The boxed Single result is
		/// unboxed and read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117175, XrefRangeEnd = 117179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GainControlContextValue(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheExileHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after il2cpp_object_new, and Il2CppObjectPool uses it to wrap
		/// returned pointers.
		/// </summary>
		public TheExileHireling(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Has to finish before any member runs, because every wrapper reads the pointers set here.
		/// The class pointer is stored first, because each method lookup below takes it as input.
		/// </summary>
		static TheExileHireling()
		{
			// Finds the native class by assembly file, namespace and class name; if any of these
			// strings differs from the native metadata, the lookup fails.
			Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "TheExileHireling");
			// Runs the native class initializer before any method of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr);
			// Each token names one native method. A wrong token would bind a wrapper to a
			// different method with a different signature, and the argument arrays would then be
			// misread.
			TheExileHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670024);
			TheExileHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670025);
			TheExileHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670026);
			TheExileHireling.NativeMethodInfoPtr_get_TheExilePawn_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670027);
			TheExileHireling.NativeMethodInfoPtr_get_TheExileNode_Public_get_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670028);
			TheExileHireling.NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670029);
			TheExileHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670030);
			TheExileHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670031);
			TheExileHireling.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670032);
			TheExileHireling.NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670033);
			TheExileHireling.NativeMethodInfoPtr_HasAdjacentPieces_Public_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670034);
			TheExileHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, 100670035);
		}

		/// <summary>
		/// Native method handles, written once by the static constructor and read by the matching
		/// wrapper member; each name lists visibility, return type and parameter types to keep
		/// overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TheExilePawn_Public_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TheExileNode_Public_get_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasAdjacentPieces_Public_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c", which has a static instance field, a static
		/// Func&lt;Entity, bool&gt; field and one instance method taking an Entity and returning
		/// bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.HirelingClasses.TheExileHireling+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr);
				// Field handles are looked up by their native names, so these strings must match
				// the native field names exactly.
				TheExileHireling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr, "<>9");
				TheExileHireling.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr, "<>9__8_0");
				TheExileHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr, 100670037);
				TheExileHireling.__c.NativeMethodInfoPtr__get_Items_b__8_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr, 100670038);
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor
			/// on it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileHireling.__c>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(TheExileHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Invokes the native instance method on this object with one Entity and reads its
			/// boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116996, XrefRangeEnd = 116997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _get_Items_b__8_0(Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
				nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.__c.NativeMethodInfoPtr__get_Items_b__8_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property backed by the native static field "&lt;&gt;9". The getter copies the
			/// field's pointer into num and maps zero to null; the setter writes the argument's
			/// native pointer into the field.
			/// </summary>
			public static unsafe TheExileHireling.__c __9
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(TheExileHireling.__c.NativeFieldInfoPtr___9, (void*)(&num));
					return num == 0 ? null : Il2CppObjectPool.Get<TheExileHireling.__c>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TheExileHireling.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property backed by the native field "&lt;&gt;9__8_0", holding a
			/// Func&lt;Entity, bool&gt;. It reads and writes the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(TheExileHireling.__c.NativeFieldInfoPtr___9__8_0, (void*)(&num));
					return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TheExileHireling.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Items_b__8_0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native nested type that carries one instance field, player, and one instance
		/// method testing a TuberBoardNode. The method runs on the object that holds the field.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.HirelingClasses.TheExileHireling+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheExileHireling>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr);
				TheExileHireling.__c__DisplayClass14_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr, "player");
				// These handles are resolved by token like the outer class's methods, so the same
				// token rules apply.
				TheExileHireling.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr, 100670039);
				TheExileHireling.__c__DisplayClass14_0.NativeMethodInfoPtr__HasAdjacentPieces_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr, 100670040);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileHireling.__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(TheExileHireling.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Tests one board node by invoking the native method on this instance, so the player
			/// field already stored on the same object is there for the native method to read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116997, XrefRangeEnd = 116998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HasAdjacentPieces_b__0(TuberBoardNode cn)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
				nint result = IL2CPP.il2cpp_runtime_invoke(TheExileHireling.__c__DisplayClass14_0.NativeMethodInfoPtr__HasAdjacentPieces_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Instance field read and written in place in native memory, rather than through a
			/// native getter or setter method.
			/// </summary>
			public unsafe TuberPlayerEntity player
			{
				get
				{
					// The field's address is the object's native pointer plus the offset the
					// runtime reports for the player field handle.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheExileHireling.__c__DisplayClass14_0.NativeFieldInfoPtr_player));
					nint value = *(nint*)fieldAddress;
					// A zero pointer stored in the field reads back as null; any other pointer is
					// wrapped through the object pool.
					return value == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer store, so the runtime's garbage collector is told that this object
					// now references the player.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TheExileHireling.__c__DisplayClass14_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object of this nested type without constructing it.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HasAdjacentPieces_b__0_Internal_Boolean_TuberBoardNode_0;
		}
	}
}
