/*
 * Managed wrapper for a native archetype class that exposes its static archID field and lets
 * callers create a native instance or wrap an existing one. All native handles are fetched in the
 * static constructor, so the members below only use cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class RootTeaFox : TuberArchetype
	{
		static RootTeaFox()
		{
			Il2CppClassPointerStore<RootTeaFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "RootTeaFox");
			// Initializing the native class before reading its field handle makes sure the native
			// static state, including archID, is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootTeaFox>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootTeaFox>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootTeaFox>.NativeClassPtr, 100672265);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Three steps in order: allocate a native object, attach this wrapper via the pointer
		/// constructor, then invoke the native constructor and rethrow any exception it reports.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157165, RefRangeEnd = 157166, XrefRangeStart = 157031, XrefRangeEnd = 157165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootTeaFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootTeaFox>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RootTeaFox(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
