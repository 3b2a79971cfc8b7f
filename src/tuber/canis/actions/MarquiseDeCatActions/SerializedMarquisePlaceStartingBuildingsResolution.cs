/*
 * Exposes a native runtime class to managed code as a thin wrapper in which every member forwards
 * to the native object this wrapper points at. The static constructor resolves the class handle,
 * field handles and method handles once, and every property and method depends on those handles
 * being set first; C# guarantees this by running the static constructor before any other member is
 * used. Properties read and write the native fields at their runtime offsets. GenAction and the
 * constructors call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The nested class wraps three static native fields and two parameterless native
 * methods in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.entities;
using Canis.utils.ids;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class SerializedMarquisePlaceStartingBuildingsResolution : Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Field handles filled by the static constructor; each property access turns one into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_BuildingID;

	private static readonly nint NativeFieldInfoPtr_ClearingID;

	private static readonly nint NativeFieldInfoPtr_TransitionTo;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. GenAction's handle is
	/// used as the starting point for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 252408, XrefRangeStart = 252357)]
	public override unsafe Canis.actions.Action GenAction(Match match)
	{
		// Called for its check on this wrapper's native pointer before anything reaches native
		// code; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One-slot argument array for il2cpp_runtime_invoke holding the match pointer. Unlike
		// this, match is converted without the not-null check.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a native override of GenAction runs instead of this class's version.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Must run before the result is used: a non-zero exception pointer from the native call is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		// A zero return means the native method returned null. Otherwise the pool supplies the
		// managed Action wrapper for that pointer.
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object by chaining to the pointer constructor, then runs the native
	/// parameterless constructor on it. The invoke result is unused.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 460, RefRangeStart = 1, XrefRangeEnd = 460, XrefRangeStart = 1)]
	public unsafe SerializedMarquisePlaceStartingBuildingsResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr))
	{
		nint exception;
		nint* param = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public SerializedMarquisePlaceStartingBuildingsResolution(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class handle must be stored and the class initialised before the lookups below, since
	/// every lookup takes that handle and depends on the names and tokens matching the native
	/// class.
	/// </summary>
	static SerializedMarquisePlaceStartingBuildingsResolution()
	{
		Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquisePlaceStartingBuildingsResolution");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_BuildingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, "BuildingID");
		NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, "ClearingID");
		NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, "TransitionTo");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, 100678374);
	}

	public unsafe AccountID PlayerID
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// address. For this reference field, the slot holds a native object pointer.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot means the field is null. Otherwise the pool maps the pointer to an
			// AccountID wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AccountID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BuildingID and ClearingID repeat PlayerID's offset read and write-barrier store, differing
	/// only in the field handle used.
	/// </summary>
	public unsafe EntityID BuildingID
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingID));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID ClearingID
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TransitionTo
	{
		get
		{
			// The field is a plain int stored inline, so it is read and written directly at its
			// offset with no pool lookup and no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
		}
	}

	/// <summary>
	/// Wraps a native type nested under the outer class and found by name. Its static fields and
	/// methods use the same handle scheme as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.SerializedMarquisePlaceStartingBuildingsResolution+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GenAction_b__4_0_Internal_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GenAction_b__4_1_Internal_Entity_0;

		static __c()
		{
			// Looked up under the outer class handle, so this depends on that handle already being
			// set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildingsResolution>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678376);
			NativeMethodInfoPtr__GenAction_b__4_0_Internal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678377);
			NativeMethodInfoPtr__GenAction_b__4_1_Internal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678378);
		}

		[CallerCount(3212)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeEnd = 3729, XrefRangeStart = 517)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same steps as the outer parameterless constructor: allocate the native object, then
			// invoke its native constructor.
			nint exception;
			nint* param = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(49)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 4322, RefRangeStart = 4273, XrefRangeEnd = 4322, XrefRangeStart = 4273)]
		public unsafe Entity _GenAction_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method takes no arguments, so a null argument array is passed. Result handling
			// matches GenAction, with zero becoming null.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenAction_b__4_0_Internal_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr2 = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Entity>(intPtr2);
		}

		[CallerCount(49)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 4322, RefRangeStart = 4273, XrefRangeEnd = 4322, XrefRangeStart = 4273)]
		public unsafe Entity _GenAction_b__4_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Differs from the method above only in the method handle invoked.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenAction_b__4_1_Internal_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr2 = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Entity>(intPtr2);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// A static field has no instance address, so the runtime copies its value into a
				// local, which is then mapped with zero becoming null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field through the runtime
				// rather than by direct memory write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Entity> __9__4_0
		{
			get
			{
				nint value;
				// Same static read as above, typed as a native Func returning Entity.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Entity> __9__4_1
		{
			get
			{
				nint value;
				// Identical to the previous property except for the field handle read and written.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
