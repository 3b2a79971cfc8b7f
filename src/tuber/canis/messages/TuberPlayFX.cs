/*
 * Exposes a native effect-message object to managed code through three field-backed properties: an
 * entity reference for the location, an effect name string and a read-only attributes object. The
 * static constructor resolves the native class, the three field handles by name and the
 * constructor handle. Each property reads or writes directly at its field's offset inside the
 * native object. Reads of object fields map a zero pointer to null and otherwise fetch a managed
 * wrapper from the object pool, and all writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace tuber.canis.messages
{
	public class TuberPlayFX : Canis.messages.effect.EffectMessage
	{
		/// <summary>
		/// The new modifier hides same-named static members inherited from the base message type.
		/// These fields hold this class's own field handles.
		/// </summary>
		private readonly new static nint NativeFieldInfoPtr_LocationID;
		private readonly new static nint NativeFieldInfoPtr_FXName;
		private readonly new static nint NativeFieldInfoPtr_Attributes;
		private readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static TuberPlayFX()
		{
			Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "TuberPlayFX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr);
			// Fields are found by name, so these strings must match the field names of the native
			// class.
			TuberPlayFX.NativeFieldInfoPtr_LocationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr, "LocationID");
			TuberPlayFX.NativeFieldInfoPtr_FXName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr, "FXName");
			TuberPlayFX.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr, "Attributes");
			// The constructor is found by metadata token, not by name, so the token must match the
			// loaded ixvevan.dll.
			TuberPlayFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr, 100667439);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberPlayFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayFX>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TuberPlayFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public TuberPlayFX(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Canis.utils.ids.EntityID LocationID
		{
			get
			{
				// The field address is the object's base address plus the offset reported for the
				// field handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018,
				// which holds the referenced object's pointer.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_LocationID);
				nint ptr2 = *(IntPtr*)((void*)ptr);
				Canis.utils.ids.EntityID object2;

				// A stored pointer of zero means the field is null, so no wrapper is created.
				if (ptr2 == 0)
				{
					object2 = null;
				} else
				{
					// Wraps the non-zero native pointer as a managed EntityID proxy.
					object2 = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr2);
				}

				return object2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier, not a raw pointer write, so
				// the collector records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_LocationID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string FXName
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_FXName);
				// Each read converts the native string into a new managed string, and a zero
				// pointer yields null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, and that string's
				// pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_FXName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Canis.attributes.ReadOnlyAttributes Attributes
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_Attributes);
				nint ptr2 = *(IntPtr*)((void*)ptr);
				Canis.attributes.ReadOnlyAttributes object2;

				// Uses the same zero-to-null rule as LocationID before any wrapper is fetched.
				if (ptr2 == 0)
				{
					object2 = null;
				} else
				{
					object2 = Il2CppObjectPool.Get<Canis.attributes.ReadOnlyAttributes>(ptr2);
				}

				return object2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, which later reads return as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayFX.NativeFieldInfoPtr_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
