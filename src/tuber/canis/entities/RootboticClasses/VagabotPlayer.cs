/*
 * Exposes a native IL2CPP object of class VagabotPlayer to managed code through a proxy that holds
 * only the native object's pointer, so all game state stays on the native side. A static
 * constructor resolves the native class once, looks up its fields by name and its methods by
 * metadata token, and caches those pointers; every member below relies on them. Properties named
 * after backing fields read and write the object's memory at the offset the runtime reports. The
 * other properties, constructors and methods pack their arguments into a stack array, call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * wrap returned object pointers through Il2CppObjectPool. A nested class gives the same kind of
 * access to the static instance and cached Entity-to-bool delegates of the native nested class
 * "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis.utils;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.data.matchinitdata;

namespace tuber.canis.entities.RootboticClasses
{
	public class VagabotPlayer : RootboticPlayer
	{
		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything. The two
		/// game-level constructors chain here after allocating a new native object, so Pointer is
		/// set before they invoke the native constructor.
		/// </summary>
		public VagabotPlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Touches the native field directly and skips the native Satchel getter and setter, so any
		/// logic in those accessors does not run on this path.
		/// </summary>
		public unsafe TuberItemArea _Satchel_k__BackingField
		{
			get
			{
				// Slot address is the object's base pointer plus the field offset, which the
				// runtime is asked for on every access; with an offset of, say, 0x20, the slot is
				// at Pointer + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__Satchel_k__BackingField));
				// The slot holds a native object reference, which is read as a raw pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TuberItemArea result;
				// A zero reference means the field is unset and maps to null rather than to a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed TuberItemArea proxy.
					result = Il2CppObjectPool.Get<TuberItemArea>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__Satchel_k__BackingField));
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference; a plain pointer write would skip that step. A null
				// value is stored as zero, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _Satchel_k__BackingField, applied to the BattleTrack slot;
		/// it bypasses the native BattleTrack accessors.
		/// </summary>
		public unsafe TuberItemArea _BattleTrack_k__BackingField
		{
			get
			{
				// Offset is looked up from the cached BattleTrack field descriptor, so the getter
				// and setter always address the same slot.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__BattleTrack_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TuberItemArea result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberItemArea>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__BattleTrack_k__BackingField));
				// Written through the write barrier for the same reason as the Satchel setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the ActiveCardArea slot, typed as Entity rather than TuberItemArea; the
		/// pointer is wrapped as Entity whatever its native subclass.
		/// </summary>
		public unsafe Entity _ActiveCardArea_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Entity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as a managed Entity proxy.
					result = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the ActiveQuestArea slot, following the same read, null-check and
		/// write-barrier steps as the fields above.
		/// </summary>
		public unsafe Entity _ActiveQuestArea_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__ActiveQuestArea_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Entity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__ActiveQuestArea_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the QuestDiscard slot, following the same pattern; the QuestDiscard
		/// property below goes through the native accessors instead.
		/// </summary>
		public unsafe Entity _QuestDiscard_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Entity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field named vagabond. The Vagabond property below reaches the same kind of data
		/// through native getter and setter methods, so code that needs any accessor logic should
		/// use Vagabond.
		/// </summary>
		public unsafe Entity vagabond
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr_vagabond));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Entity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr ptr = (IntPtr)((byte*)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(VagabotPlayer.NativeFieldInfoPtr_vagabond));
				// Write-barrier store, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native self getter, which returns the player entity this object presents
		/// itself as.
		/// </summary>
		public virtual unsafe TuberPlayerEntity self
		{
			[CallerCount(1169)]
			[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so the argument array is null. Any native
				// exception comes back through exc instead of unwinding the managed stack.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0, this.Pointer, null, out var exc);
				// Turns a non-zero native exception into a managed throw. It must run before the
				// result is used, because the result is not valid after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result stays null; any other result is wrapped as
				// TuberPlayerEntity.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Satchel accessors through their own method descriptors. Unlike the
		/// override methods further down, there is no lookup of an override on the object's runtime
		/// class.
		/// </summary>
		public virtual unsafe TuberItemArea Satchel
		{
			[CallerCount(0)]
			get
			{
				// Reads through the native getter, unlike _Satchel_k__BackingField, which reads
				// memory directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_Satchel_Public_Virtual_Final_New_get_TuberItemArea_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberItemArea>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One-slot argument array on the stack. The runtime receives a pointer to the
				// array, and the slot holds the object pointer, or zero for null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A void setter, so the return value of the invoke is ignored and only exc is
				// checked.
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_Satchel_Public_set_Void_TuberItemArea_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native BattleTrack accessors, called directly with a one-slot argument array in the
		/// setter.
		/// </summary>
		public unsafe TuberItemArea BattleTrack
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_BattleTrack_Public_get_TuberItemArea_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberItemArea>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_BattleTrack_Public_set_Void_TuberItemArea_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native ActiveCardArea accessors, following the same call and exception steps as Satchel.
		/// </summary>
		public virtual unsafe Entity ActiveCardArea
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_ActiveCardArea_Public_Virtual_Final_New_get_Entity_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_ActiveCardArea_Public_set_Void_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native ActiveQuestArea accessors, called without any override lookup.
		/// </summary>
		public unsafe Entity ActiveQuestArea
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_ActiveQuestArea_Public_get_Entity_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_ActiveQuestArea_Public_set_Void_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native QuestDiscard accessors, called without any override lookup.
		/// </summary>
		public virtual unsafe Entity QuestDiscard
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_QuestDiscard_Public_Virtual_Final_New_get_Entity_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_QuestDiscard_Public_set_Void_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native Vagabond accessors, as opposed to the raw vagabond field above.
		/// </summary>
		public virtual unsafe Entity Vagabond
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 99755, RefRangeEnd = 99782, XrefRangeStart = 99754, XrefRangeEnd = 99755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_Vagabond_Public_Virtual_Final_New_get_Entity_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_set_Vagabond_Public_Virtual_Final_New_set_Void_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only. Returns a wrapper around a native Il2CppSystem list, not a
		/// System.Collections.Generic list, so callers must use the Il2CppSystem API on it.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> CharacterDeck
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99782, XrefRangeEnd = 99786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_CharacterDeck_Public_Virtual_Final_New_get_List_1_ArchetypeID_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native list stays null; any other list is wrapped with the generic type
				// argument ArchetypeID.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr);
			}
		}

		/// <summary>
		/// Allocates a bare native VagabotPlayer with il2cpp_object_new, wraps it through the
		/// pointer constructor, then runs the native five-argument constructor on it. Until that
		/// call returns, the native object is allocated but not yet constructed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99796, RefRangeEnd = 99797, XrefRangeStart = 99786, XrefRangeEnd = 99796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabotPlayer(TuberMatch m, AccountID accountID, string name, TuberPlayerMatchInitData pid, ClockworkConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr))
		{
			// The order of the argument slots must match the native parameter order: match,
			// account id, name, init data, config.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
			// The name is the only argument converted, from a managed string into a native string;
			// the others are passed as their object pointers.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(pid);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(config);
			// If the native constructor throws, the next line rethrows, and this wrapper is left
			// around a partly built native object.
			IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0, this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a player from a SerializedEntity inside match m under parent. The same
		/// allocate-then-construct steps apply, with three argument slots in native parameter
		/// order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99829, RefRangeEnd = 99830, XrefRangeStart = 99797, XrefRangeEnd = 99829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabotPlayer(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Override of the base initialize. It asks the runtime for the implementation that matches
		/// the native object's actual class before invoking it, so an override further down the
		/// native hierarchy is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99830, XrefRangeEnd = 99871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void initialize()
		{
			// The virtual lookup happens on every call; the cached descriptor only names the slot
			// to resolve.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Override of setAIProfile, dispatched on the native runtime class the same way as
		/// initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99871, XrefRangeEnd = 99889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void setAIProfile()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native finalizeVagabotSetup with no arguments through its own descriptor,
		/// without virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99959, RefRangeEnd = 99960, XrefRangeStart = 99889, XrefRangeEnd = 99959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void finalizeVagabotSetup()
		{
			IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_finalizeVagabotSetup_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Override returning a native bool; dispatch uses the virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AtEndOfTurn()
		{
			// The runtime hands value-type results back boxed, so the return value points to a
			// box, not to a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, which is read as one bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Override that builds the Birdsong action and returns it wrapped as Canis.actions.Action,
		/// or null if the native side returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99964, XrefRangeEnd = 99968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GetBirdsongActions()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
		}

		/// <summary>
		/// Override for the Daylight action, using the same dispatch and null handling as
		/// GetBirdsongActions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99968, XrefRangeEnd = 99972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GetDaylightActions()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
		}

		/// <summary>
		/// Override for the Evening action, using the same dispatch and null handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99972, XrefRangeEnd = 99976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GetEveningActions()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
		}

		/// <summary>
		/// Override that asks the native side where a removed piece goes, given the piece and the
		/// player that caused the removal; the result is wrapped as Entity or returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99976, XrefRangeEnd = 99977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
			// causePlayer is typed as an interface, so it is cast to Il2CppObjectBase to get its
			// pointer. An implementation that is not an Il2CppObjectBase makes this cast throw
			// InvalidCastException before any native call.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)causePlayer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
		}

		/// <summary>
		/// Returns a native List of Entity built by the native AllItems; the call is direct, with
		/// no override lookup.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 99993, RefRangeEnd = 100000, XrefRangeStart = 99986, XrefRangeEnd = 99993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Entity> AllItems()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_AllItems_Public_Virtual_Final_New_List_1_Entity_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr);
		}

		/// <summary>
		/// Returns a native IEnumerable of Entity. The nested class holds an Entity predicate,
		/// _ExhaustableItems_b__41_0, and a cached delegate __9__41_0 whose names share this
		/// method's suffix.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 100019, RefRangeEnd = 100026, XrefRangeStart = 100000, XrefRangeEnd = 100019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> ExhaustableItems()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_ExhaustableItems_Public_IEnumerable_1_Entity_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
		}

		/// <summary>
		/// Returns a native IEnumerable of Entity, with a matching predicate and cached delegate in
		/// the nested class under the 42_0 suffix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100026, XrefRangeEnd = 100045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> DamageableItems()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_DamageableItems_Public_IEnumerable_1_Entity_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
		}

		/// <summary>
		/// Passes one item and returns the native TuberItemArea given for it, or null when the
		/// native side returns none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100045, RefRangeEnd = 100046, XrefRangeStart = 100045, XrefRangeEnd = 100045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TuberItemArea GetItemHome(Entity item)
		{
			// The single argument slot holds the item pointer, or zero when item is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0, this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberItemArea>(intPtr);
		}

		/// <summary>
		/// Calls the native GetAlliedPlayer directly and wraps the TuberPlayerEntity result, or
		/// returns null.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TuberPlayerEntity GetAlliedPlayer()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_GetAlliedPlayer_Public_Virtual_Final_New_TuberPlayerEntity_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
		}

		/// <summary>
		/// Override returning the native count for a given board node; dispatch goes through the
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100051, XrefRangeEnd = 100052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int MyBattlePieceCount(TuberBoardNode nodeToBattleIn)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToBattleIn);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0), this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read from the unboxed pointer, like the bool
			// results above.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Read-only; calls the native CurrentQuest getter and wraps the Entity it returns.
		/// </summary>
		public unsafe Entity CurrentQuest
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 100056, RefRangeEnd = 100058, XrefRangeStart = 100052, XrefRangeEnd = 100056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr_get_CurrentQuest_Public_get_Entity_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}
		}

		/// <summary>
		/// Override returning a native IEnumerable of Entity, dispatched through the virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100071, XrefRangeEnd = 100076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> UnknownOwnerEntities()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VagabotPlayer.NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
		}

		/// <summary>
		/// Entity-to-bool predicate on this instance, taking one child entity. The bool result is
		/// unboxed as in AtEndOfTurn.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100076, XrefRangeEnd = 100082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _finalizeVagabotSetup_b__32_0(Entity child)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.NativeMethodInfoPtr__finalizeVagabotSetup_b__32_0_Private_Boolean_Entity_0, this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once, before the first use of any VagabotPlayer static member or constructor, so
		/// every cached descriptor below is set before any wrapper member reads it.
		/// </summary>
		static VagabotPlayer()
		{
			// Finds the native class by assembly file name, namespace and class name. Every later
			// lookup hangs off this class pointer.
			Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses", "VagabotPlayer");
			// Runs the native class's static initializer before any field or method of the class
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr);
			// Native fields are found by name, and the angle-bracket backing-field names must
			// match the native names exactly.
			VagabotPlayer.NativeFieldInfoPtr__Satchel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<Satchel>k__BackingField");
			VagabotPlayer.NativeFieldInfoPtr__BattleTrack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<BattleTrack>k__BackingField");
			VagabotPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<ActiveCardArea>k__BackingField");
			VagabotPlayer.NativeFieldInfoPtr__ActiveQuestArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<ActiveQuestArea>k__BackingField");
			VagabotPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<QuestDiscard>k__BackingField");
			// The raw vagabond field is looked up the same way, by its native name.
			VagabotPlayer.NativeFieldInfoPtr_vagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "vagabond");
			// Methods are found by metadata token, so each token must match the loaded native
			// assembly. The tokens here are consecutive, and each one is stored in the descriptor
			// named for its method.
			VagabotPlayer.NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668673);
			VagabotPlayer.NativeMethodInfoPtr_get_Satchel_Public_Virtual_Final_New_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668674);
			VagabotPlayer.NativeMethodInfoPtr_set_Satchel_Public_set_Void_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668675);
			VagabotPlayer.NativeMethodInfoPtr_get_BattleTrack_Public_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668676);
			VagabotPlayer.NativeMethodInfoPtr_set_BattleTrack_Public_set_Void_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668677);
			VagabotPlayer.NativeMethodInfoPtr_get_ActiveCardArea_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668678);
			VagabotPlayer.NativeMethodInfoPtr_set_ActiveCardArea_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668679);
			VagabotPlayer.NativeMethodInfoPtr_get_ActiveQuestArea_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668680);
			VagabotPlayer.NativeMethodInfoPtr_set_ActiveQuestArea_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668681);
			VagabotPlayer.NativeMethodInfoPtr_get_QuestDiscard_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668682);
			VagabotPlayer.NativeMethodInfoPtr_set_QuestDiscard_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668683);
			VagabotPlayer.NativeMethodInfoPtr_get_Vagabond_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668684);
			VagabotPlayer.NativeMethodInfoPtr_set_Vagabond_Public_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668685);
			VagabotPlayer.NativeMethodInfoPtr_get_CharacterDeck_Public_Virtual_Final_New_get_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668686);
			// The two constructor descriptors are resolved like any other method and invoked on an
			// already allocated object.
			VagabotPlayer.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668687);
			VagabotPlayer.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668688);
			VagabotPlayer.NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668689);
			VagabotPlayer.NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668690);
			VagabotPlayer.NativeMethodInfoPtr_finalizeVagabotSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668691);
			VagabotPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668692);
			VagabotPlayer.NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668693);
			VagabotPlayer.NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668694);
			VagabotPlayer.NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668695);
			VagabotPlayer.NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668696);
			VagabotPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668697);
			VagabotPlayer.NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668698);
			VagabotPlayer.NativeMethodInfoPtr_AllItems_Public_Virtual_Final_New_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668699);
			VagabotPlayer.NativeMethodInfoPtr_ExhaustableItems_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668700);
			VagabotPlayer.NativeMethodInfoPtr_DamageableItems_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668701);
			VagabotPlayer.NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668702);
			VagabotPlayer.NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Virtual_Final_New_Action_Entity_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668703);
			VagabotPlayer.NativeMethodInfoPtr_GetAlliedPlayer_Public_Virtual_Final_New_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668704);
			VagabotPlayer.NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668705);
			VagabotPlayer.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668706);
			VagabotPlayer.NativeMethodInfoPtr_get_CurrentQuest_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668707);
			VagabotPlayer.NativeMethodInfoPtr_HasMercenaries_Public_Virtual_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668708);
			VagabotPlayer.NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668709);
			VagabotPlayer.NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668710);
			VagabotPlayer.NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668711);
			// The last descriptor looked up for this class, the per-instance predicate used by
			// _finalizeVagabotSetup_b__32_0.
			VagabotPlayer.NativeMethodInfoPtr__finalizeVagabotSetup_b__32_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, 100668712);
		}

		/// <summary>
		/// Descriptor for the Satchel backing field. It is written only by the static constructor
		/// and then used to ask for the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Satchel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BattleTrack_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ActiveCardArea_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ActiveQuestArea_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QuestDiscard_k__BackingField;

		/// <summary>
		/// Descriptor for the raw vagabond field, used by the vagabond property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vagabond;

		/// <summary>
		/// Method descriptors are written once in the static constructor and passed to
		/// il2cpp_runtime_invoke, or used as the slot to resolve for the override methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Satchel_Public_Virtual_Final_New_get_TuberItemArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Satchel_Public_set_Void_TuberItemArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BattleTrack_Public_get_TuberItemArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BattleTrack_Public_set_Void_TuberItemArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCardArea_Public_Virtual_Final_New_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCardArea_Public_set_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveQuestArea_Public_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveQuestArea_Public_set_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QuestDiscard_Public_Virtual_Final_New_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QuestDiscard_Public_set_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vagabond_Public_Virtual_Final_New_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vagabond_Public_Virtual_Final_New_set_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterDeck_Public_Virtual_Final_New_get_List_1_ArchetypeID_0;

		/// <summary>
		/// Descriptor for the five-argument native constructor used by the first game-level
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

		/// <summary>
		/// Descriptors for override methods name the slot; the implementation that runs is chosen
		/// on each call from the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_finalizeVagabotSetup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllItems_Public_Virtual_Final_New_List_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExhaustableItems_Public_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_DamageableItems_Public_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Virtual_Final_New_Action_Entity_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAlliedPlayer_Public_Virtual_Final_New_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_Int32_TuberBoardNode_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentQuest_Public_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasMercenaries_Public_Virtual_Boolean_Factions_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__finalizeVagabotSetup_b__32_0_Private_Boolean_Entity_0;

		/// <summary>
		/// Proxy for the native nested class "&lt;&gt;c", which holds a static instance in __9 and
		/// cached Entity-to-bool delegates used alongside ExhaustableItems and DamageableItems.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("tuber.canis.entities.RootboticClasses.VagabotPlayer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native predicate on this instance with one entity and unboxes its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99753, XrefRangeEnd = 99754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ExhaustableItems_b__41_0(Entity a)
			{
				// One-slot argument array holding the entity pointer, or zero for null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.__c.NativeMethodInfoPtr__ExhaustableItems_b__41_0_Internal_Boolean_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Same call pattern as _ExhaustableItems_b__41_0, for the DamageableItems predicate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DamageableItems_b__42_0(Entity a)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabotPlayer.__c.NativeMethodInfoPtr__DamageableItems_b__42_0_Internal_Boolean_Entity_0, this.Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class inside the outer VagabotPlayer class pointer, so the outer
			/// pointer must already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabotPlayer>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initializer before its static fields are
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr);
				// Static fields are found by their exact native names, including the angle
				// brackets.
				VagabotPlayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, "<>9");
				VagabotPlayer.__c.NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, "<>9__41_0");
				VagabotPlayer.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, "<>9__42_0");
				// The three nested methods are found by consecutive tokens, the same way as the
				// outer class's methods.
				VagabotPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, 100668714);
				VagabotPlayer.__c.NativeMethodInfoPtr__ExhaustableItems_b__41_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, 100668715);
				VagabotPlayer.__c.NativeMethodInfoPtr__DamageableItems_b__42_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotPlayer.__c>.NativeClassPtr, 100668716);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object; used after allocation by the
			/// parameterless constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field holding a "&lt;&gt;c" instance. Reads copy the stored pointer into a
			/// local, and zero maps to null.
			/// </summary>
			public static unsafe VagabotPlayer.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The runtime writes the field's pointer value into intPtr; the field belongs
					// to the class, not to an instance.
					IL2CPP.il2cpp_field_static_get_value(VagabotPlayer.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabotPlayer.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabotPlayer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a cached Il2CppSystem.Func of Entity to bool, or null while
			/// unset.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, bool> __9__41_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Read the same way as __9, through the field descriptor cached for this
					// delegate.
					IL2CPP.il2cpp_field_static_get_value(VagabotPlayer.__c.NativeFieldInfoPtr___9__41_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabotPlayer.__c.NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached Func of Entity to bool, stored and read like __9__41_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, bool> __9__42_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(VagabotPlayer.__c.NativeFieldInfoPtr___9__42_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabotPlayer.__c.NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method descriptors for the nested class, set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExhaustableItems_b__41_0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__DamageableItems_b__42_0_Internal_Boolean_Entity_0;
		}
	}
}
