/*
 * Wraps a native IL2CPP DamageModification object from ixvevan.dll so managed code can read and
 * write its flavor, amount and affectsOpponent fields. The static constructor resolves the class
 * and caches field handles plus a constructor handle. Each property adds the runtime field offset
 * to the object's native address and accesses memory there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.data;

namespace ixvevan.data {
	[Serializable] public class DamageModification  : Il2CppSystem.Object {

		/// <summary>
		/// Binds to an existing native object, whose address is the base for every field access.
		/// </summary>
		public DamageModification (IntPtr pointer) : base(pointer) {}


		public unsafe string flavor {
			get {
				// The slot holds a pointer to a native string, which is converted to a managed
				// string.
				var __pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavor));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)__pointer);
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored, so the write goes through the GC write barrier after
				// converting the value to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavor)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int amount {
			get {
				var __pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(int*)(void*)__pointer;
			}
			// Value fields are written directly, with no barrier, since no reference is stored.
			set {
				*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		public unsafe bool affectsOpponent {
			get {
				var __pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectsOpponent));
				return *(bool*)(void*)__pointer;
			}
			set {
				*(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectsOpponent)) = value;
			}
		}


		private static readonly IntPtr NativeFieldInfoPtr_flavor;
		private static readonly IntPtr NativeFieldInfoPtr_amount;
		private static readonly IntPtr NativeFieldInfoPtr_affectsOpponent;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0;
		static DamageModification() {
			Il2CppClassPointerStore<DamageModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "DamageModification");
			// Initialises the native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageModification>.NativeClassPtr);
			NativeFieldInfoPtr_flavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModification>.NativeClassPtr, "flavor");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModification>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_affectsOpponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModification>.NativeClassPtr, "affectsOpponent");
			// The string, int, bool constructor is located by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageModification>.NativeClassPtr, 100664273);

		}

	}

}
