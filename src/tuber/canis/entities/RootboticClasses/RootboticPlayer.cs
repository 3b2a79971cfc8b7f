/*
 * Makes the native RootboticPlayer class of the game runtime usable from managed code. Apart from
 * the IntPtr constructors, each member holds no managed logic and forwards to its native
 * counterpart through the IL2CPP runtime API. The static constructor resolves the native class
 * from ixvevan.dll and caches field and method handles in static fields. Each forwarding member
 * then packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a cached
 * handle, and rethrows any native exception. It then turns the returned pointer into a pooled
 * wrapper, null, or an unboxed value. The two nested classes follow the same pattern for their own
 * native types, which they find as nested types of the outer class's pointer.
 */
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.data.matchinitdata;

namespace tuber.canis.entities.RootboticClasses
{
    /// <summary>
    /// Managed instances keep no state of their own beyond the native pointer handed to the base
    /// class. Every property read goes back to the native object, so nothing is cached here and a
    /// value can differ between two reads.
    /// </summary>
    public class RootboticPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Handles to the native backing fields of the four auto-properties, resolved by their
        /// exact native names in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ActiveOrderZone_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClockworkPersonality_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Traits_k__BackingField;
		/// <summary>
		/// Method handles filled once by the static constructor; each is passed to
		/// il2cpp_runtime_invoke by exactly one member below, so a handle and its member must stay
		/// paired.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ActiveOrderZone_Public_Virtual_Final_New_get_Entity_0;
		private static readonly nint NativeMethodInfoPtr_set_ActiveOrderZone_Public_set_Void_Entity_0;
		private static readonly nint NativeMethodInfoPtr_get_ClockworkPersonality_Public_Virtual_Final_New_get_Entity_0;
		private static readonly nint NativeMethodInfoPtr_set_ClockworkPersonality_Public_set_Void_Entity_0;
		private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Entity_0;
		private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_Virtual_Final_New_set_Void_Entity_0;
		private static readonly nint NativeMethodInfoPtr_get_Traits_Public_Virtual_Final_New_get_List_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_ArchetypeID_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_ArchetypeID_0;
		private static readonly nint NativeMethodInfoPtr_commonRootbotInitialize_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetDifficulty_Public_RootbotDifficulty_0;
		private static readonly nint NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_Boolean_ArchetypeID_0;
		private static readonly nint NativeMethodInfoPtr_get_OrderCard_Public_get_TuberEntity_0;
		private static readonly nint NativeMethodInfoPtr_get_OrderSuit_Public_get_Suits_0;
		private static readonly nint NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__15_0_Private_Entity_ArchetypeID_0;

		/// <summary>
		/// Runs once before the type is first used. It must finish before any member runs, because
		/// every constructor and accessor reads the class pointer or a handle set here.
		/// </summary>
		static RootboticPlayer()
		{
			// Finds the native class by assembly, namespace and name and stores it in the shared
			// pointer store. The constructors and both nested types read it from there.
			Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses", "RootboticPlayer");
			// Runs the native class initializer so the native side's static state is ready before
			// any method is invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr);
			// Field names include the angle-bracketed backing-field form and must match the native
			// metadata exactly, character for character.
			RootboticPlayer.NativeFieldInfoPtr__ActiveOrderZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<ActiveOrderZone>k__BackingField");
			RootboticPlayer.NativeFieldInfoPtr__ClockworkPersonality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<ClockworkPersonality>k__BackingField");
			RootboticPlayer.NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<Difficulty>k__BackingField");
			RootboticPlayer.NativeFieldInfoPtr__Traits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<Traits>k__BackingField");
			// Methods are looked up by metadata token rather than by name. This keeps overloads
			// such as the two constructors apart, and each token must belong to this native class.
			RootboticPlayer.NativeMethodInfoPtr_get_ActiveOrderZone_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668650);
			RootboticPlayer.NativeMethodInfoPtr_set_ActiveOrderZone_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668651);
			RootboticPlayer.NativeMethodInfoPtr_get_ClockworkPersonality_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668652);
			RootboticPlayer.NativeMethodInfoPtr_set_ClockworkPersonality_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668653);
			RootboticPlayer.NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668654);
			RootboticPlayer.NativeMethodInfoPtr_set_Difficulty_Public_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668655);
			RootboticPlayer.NativeMethodInfoPtr_get_Traits_Public_Virtual_Final_New_get_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668656);
			RootboticPlayer.NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_ArchetypeID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668657);
			RootboticPlayer.NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668658);
			RootboticPlayer.NativeMethodInfoPtr_commonRootbotInitialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668659);
			RootboticPlayer.NativeMethodInfoPtr_GetDifficulty_Public_RootbotDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668660);
			RootboticPlayer.NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668661);
			RootboticPlayer.NativeMethodInfoPtr_get_OrderCard_Public_get_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668662);
			RootboticPlayer.NativeMethodInfoPtr_get_OrderSuit_Public_get_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668663);
			RootboticPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668664);
			RootboticPlayer.NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_List_1_TuberBoardNode_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668665);
			RootboticPlayer.NativeMethodInfoPtr___ctor_b__15_0_Private_Entity_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, 100668666);
		}

		/// <summary>
		/// Both accessors pass their cached handle straight to the invoke. Unlike HasClockworkTrait
		/// and AtEndOfTurn, they do not first resolve it against the object's runtime class.
		/// </summary>
		public virtual unsafe Entity ActiveOrderZone
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks up front that this wrapper has a
				// native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no arguments, so a null argument array is passed to the invoke.
				IntPtr* intPtr2 = null;
				// A native exception comes back through the out pointer instead of being thrown.
				// The next line must therefore run before the returned pointer is used.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_ActiveOrderZone_Public_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				Entity result;
				// A zero pointer means the native getter returned null. It is mapped to null
				// rather than wrapped, since a wrapper needs a real native object.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed Entity wrapper for this native
					// pointer.
					result = Il2CppObjectPool.Get<Entity>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99549, XrefRangeEnd = 99550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holds the single argument. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null hands the
				// native setter a zero pointer instead of throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return pointer of a void setter carries nothing useful; only the exception
				// pointer is checked.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_set_ActiveOrderZone_Public_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding as ActiveOrderZone through its own pair of handles. Null native results
		/// become null, and a null value reaches the native setter as a zero pointer.
		/// </summary>
		public virtual unsafe Entity ClockworkPersonality
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_ClockworkPersonality_Public_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				Entity result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_set_ClockworkPersonality_Public_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This property exchanges an Entity with the native object. GetDifficulty below instead
		/// returns the RootbotDifficulty value type through a separate native method, and neither
		/// calls the other here.
		/// </summary>
		public virtual unsafe Entity Difficulty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				Entity result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99550, XrefRangeEnd = 99551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_set_Difficulty_Public_Virtual_Final_New_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter exists, backed by a single handle. The native list pointer is wrapped as
		/// an Il2CppSystem list of Entity, and zero maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Entity> Traits
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_Traits_Public_Virtual_Final_New_get_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				Il2CppSystem.Collections.Generic.List<Entity> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The chained IntPtr constructor first allocates an empty native object of this class. The
		/// body then runs the native seven-argument constructor on it, so allocation always happens
		/// before native initialization.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 99597, RefRangeEnd = 99601, XrefRangeStart = 99551, XrefRangeEnd = 99597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootboticPlayer(TuberMatch m, AccountID accountID, string name, TuberPlayerMatchInitData pid, ClockworkConfig config, ArchetypeID archID, string entityName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Slots 0 to 6 must follow the native parameter order exactly: match, account id,
			// name, init data, config, archetype id, entity name.
			IntPtr* ptr = stackalloc IntPtr[7];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
			// Strings are turned into native strings. The object arguments use the nullable
			// conversion, so a null one arrives as a zero pointer.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(pid);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(config);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(archID);
			ptr[6] = IL2CPP.ManagedStringToIl2Cpp(entityName);
			// A constructor returns nothing useful, so only the exception pointer is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_ArchetypeID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the object from a serialized entity, a match, a parent and an archetype id. It
		/// uses the same allocate-then-invoke order as the other constructor, with four slots in
		/// native parameter order.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 99644, RefRangeEnd = 99648, XrefRangeStart = 99601, XrefRangeEnd = 99644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootboticPlayer(SerializedEntity se, TuberMatch m, Entity parent, ArchetypeID archID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(archID);
			IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native initialization routine on this object with no arguments. Neither
		/// managed constructor here calls it, and a native exception is the only outcome it
		/// reports.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 99666, RefRangeEnd = 99670, XrefRangeStart = 99648, XrefRangeEnd = 99666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void commonRootbotInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_commonRootbotInitialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns the enum boxed. il2cpp_object_unbox yields a pointer to the
		/// boxed payload, which is read as RootbotDifficulty.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 99678, RefRangeEnd = 99687, XrefRangeStart = 99670, XrefRangeEnd = 99678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootbotDifficulty GetDifficulty()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_GetDifficulty_Public_RootbotDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is copied out of native memory at return, so later native changes do not
			// affect the returned value.
			return *(RootbotDifficulty*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Overrides the base member, so calls made through a TuberPlayerEntity reference arrive
		/// here as well. The handle is first resolved with il2cpp_object_get_virtual_method against
		/// this object's runtime class, so the implementation of the object's actual native class
		/// is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99687, XrefRangeEnd = 99702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool HasClockworkTrait(ArchetypeID traitArchID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(traitArchID);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RootboticPlayer.NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_Boolean_ArchetypeID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed and is read through the unboxed payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Read-only, with no setter handle. A zero native result maps to null, otherwise to a
		/// TuberEntity wrapper.
		/// </summary>
		public unsafe TuberEntity OrderCard
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 99706, RefRangeEnd = 99708, XrefRangeStart = 99702, XrefRangeEnd = 99706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_OrderCard_Public_get_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				TuberEntity result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberEntity>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The result is an unboxed Suits enum value. Unlike the reference-typed properties, it has
		/// no null case.
		/// </summary>
		public unsafe Suits OrderSuit
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 99715, RefRangeEnd = 99722, XrefRangeStart = 99708, XrefRangeEnd = 99715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr_get_OrderSuit_Public_get_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Suits*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Uses the same runtime-class resolution as HasClockworkTrait, so the native
		/// implementation for the object's actual class produces the answer. No arguments are
		/// passed.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AtEndOfTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RootboticPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Sends one archetype id to the native method and wraps the Entity it returns, with zero
		/// mapped to null. The handle is invoked directly, without the runtime-class lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99747, XrefRangeEnd = 99753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity __ctor_b__15_0(ArchetypeID traitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(traitID);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.NativeMethodInfoPtr___ctor_b__15_0_Private_Entity_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Entity result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Entity>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The two public
		/// constructors chain here right after allocating their native object.
		/// </summary>
		public RootboticPlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper over a native nested type with no instance state of its own. Its three static
		/// properties read and write native static fields through the runtime.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.RootboticClasses.RootboticPlayer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_0_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_1_Internal_Boolean_Entity_0;

			/// <summary>
			/// Depends on the outer class pointer, because the native type is found as a nested
			/// type of RootboticPlayer under its exact native name.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr);
				RootboticPlayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, "<>9");
				RootboticPlayer.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, "<>9__16_0");
				RootboticPlayer.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, "<>9__16_1");
				// Method handles are again resolved by token, this time within the nested class.
				RootboticPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, 100668668);
				RootboticPlayer.__c.NativeMethodInfoPtr___ctor_b__16_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, 100668669);
				RootboticPlayer.__c.NativeMethodInfoPtr___ctor_b__16_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr, 100668670);
			}

			/// <summary>
			/// Allocates a new native instance through the chained IntPtr constructor, then runs
			/// its native parameterless constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticPlayer.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one Entity to its native counterpart and unboxes the bool it returns. A
			/// null entity arrives as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99526, XrefRangeEnd = 99533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__16_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.__c.NativeMethodInfoPtr___ctor_b__16_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Same forwarding as the previous method, through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99533, XrefRangeEnd = 99541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__16_1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.__c.NativeMethodInfoPtr___ctor_b__16_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The runtime copies the static field's pointer value into the local, and zero maps to
			/// null. No instance is needed, so there is no NotNull check on this.
			/// </summary>
			public unsafe static RootboticPlayer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RootboticPlayer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RootboticPlayer.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RootboticPlayer.__c>(intPtr2);
					}
					return result;
				}
				// Passes the native pointer of value, zero for null, to the runtime's static field
				// setter.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RootboticPlayer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes a native static field holding an Il2CppSystem.Func of Entity to bool. Zero
			/// maps to null, so a reader must handle an unset field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__16_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RootboticPlayer.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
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
					IL2CPP.il2cpp_field_static_set_value(RootboticPlayer.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the previous static property, for the second Func field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__16_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RootboticPlayer.__c.NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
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
					IL2CPP.il2cpp_field_static_set_value(RootboticPlayer.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper with one instance field, traitArchID. That field is reached by its native offset
		/// rather than through native accessor methods.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.RootboticClasses.RootboticPlayer+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_traitArchID;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__HasClockworkTrait_b__0_Internal_Boolean_Entity_0;

			/// <summary>
			/// Like the other nested type, it resolves itself from the outer class pointer and then
			/// caches one field handle and two method handles.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootboticPlayer>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr);
				RootboticPlayer.__c__DisplayClass19_0.NativeFieldInfoPtr_traitArchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr, "traitArchID");
				RootboticPlayer.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr, 100668671);
				RootboticPlayer.__c__DisplayClass19_0.NativeMethodInfoPtr__HasClockworkTrait_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr, 100668672);
			}

			/// <summary>
			/// Allocates a new native instance, then runs its native parameterless constructor; the
			/// traitArchID field is not set here.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticPlayer.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one child entity to the native method and reads back the boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99541, XrefRangeEnd = 99549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HasClockworkTrait_b__0(Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(RootboticPlayer.__c__DisplayClass19_0.NativeMethodInfoPtr__HasClockworkTrait_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Get and set work on the field's memory directly instead of invoking a method, so no
			/// native code runs and no native exception is checked.
			/// </summary>
			public unsafe ArchetypeID traitArchID
			{
				get
				{
					// The field's address is the native object pointer plus the runtime-reported
					// offset. For example, with an offset of 16, the slot starts 16 bytes past the
					// object pointer, and the reference stored there is read as a pointer.
					IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootboticPlayer.__c__DisplayClass19_0.NativeFieldInfoPtr_traitArchID));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					ArchetypeID result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
					}
					return result;
				}
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference, which a plain pointer write would
				// bypass. A null value stores a zero pointer.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootboticPlayer.__c__DisplayClass19_0.NativeFieldInfoPtr_traitArchID)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
