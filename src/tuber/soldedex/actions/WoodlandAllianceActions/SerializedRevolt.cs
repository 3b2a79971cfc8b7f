/*
 * Wraps a native IL2CPP serialized revolt action so managed code can read and write its five
 * fields and call its native GenAction and constructor. The static constructor resolves the native
 * class once, runs its class initializer, and caches handles for the fields and methods that every
 * accessor and call then uses. Field accessors find each field at the object pointer plus the
 * runtime-reported offset and read or write memory there directly. Method calls pass arguments
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using IL2Cpp = Il2CppSystem.Collections.Generic;

namespace tuber.soldedex.actions.WoodlandAllianceActions {
    [Serializable] public class SerializedRevolt : Canis.actions.serialized.SerializedAction {
        private static readonly IntPtr NativeFieldInfoPtr_playerID;
        private static readonly IntPtr NativeFieldInfoPtr_doingVagabondDamage;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
        private static readonly IntPtr NativeFieldInfoPtr_DamagedVagabondPlayerIDs;
        private static readonly IntPtr NativeFieldInfoPtr_ChosenSuit;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used; the class pointer must be stored first because each
        /// field and method lookup below takes it as input.
        /// </summary>
        static SerializedRevolt() {
            Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions.WoodlandAllianceActions", "SerializedRevolt");
            // Initializes the native class's static state before any field or method handle is
            // resolved or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr);
            NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, "playerID");
            NativeFieldInfoPtr_doingVagabondDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, "doingVagabondDamage");
            NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, "CurrentState");
            NativeFieldInfoPtr_DamagedVagabondPlayerIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, "DamagedVagabondPlayerIDs");
            NativeFieldInfoPtr_ChosenSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, "ChosenSuit");
            // Methods are looked up by metadata token rather than by name, so these handles depend
            // on the tokens of the loaded native assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, 100675673);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr, 100675674);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor.
        /// </summary>
        public SerializedRevolt(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223871, XrefRangeEnd = 223872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot for the single argument; a null match is passed as a zero pointer.
			IntPtr* __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
			// Resolves the override for this object's runtime class, so a native subclass's
			// GenAction runs instead of this class's version.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
			var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var returnObject = ret;
			// A zero result becomes null; otherwise the pool returns a managed wrapper for the
			// native action.
			Canis.actions.Action returnValue = returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(returnObject);
			return returnValue;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223872, XrefRangeEnd = 223873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedRevolt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRevolt>.NativeClassPtr)) {
			void** __params = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe Canis.utils.ids.EntityID playerID {
			get {
				// Reads the reference stored at the field's offset; a zero pointer yields null.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID));
				var pointer = *(IntPtr*)ptr;
				var returnObject = pointer;
				Canis.utils.ids.EntityID returnValue = returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(returnObject);
				return returnValue;
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID));
				// Reference fields are written through the GC write barrier so that the native
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool doingVagabondDamage {
			get {
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingVagabondDamage));
				return *(bool*)ptr;
			}
			// Value-type fields are stored directly, with no write barrier, because no reference
			// is involved.
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingVagabondDamage)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no range check; native code gives the value its meaning.
		/// </summary>
		public unsafe int CurrentState {
			get {
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
				return *(int*)ptr;
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the same native list, so changes made through it change this
		/// action's list; returns null when the field is unset.
		/// </summary>
		public unsafe IL2Cpp.List<Canis.utils.ids.EntityID> DamagedVagabondPlayerIDs {
			get {
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedVagabondPlayerIDs));
				var pointer = *(IntPtr*)ptr;
				var returnObject = pointer;
				IL2Cpp.List<Canis.utils.ids.EntityID> returnValue = returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<IL2Cpp.List<Canis.utils.ids.EntityID>>(returnObject);
				return returnValue;
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedVagabondPlayerIDs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int ChosenSuit {
			get {
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenSuit));
				return *(int*)ptr;
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenSuit)) = value;
			}
		}
	}
}
