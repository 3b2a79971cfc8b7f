/*
 * Gives managed code a typed view of a native IL2CPP object of this class. Each property reads or
 * writes one field directly in the native object's memory, at an offset found through a field
 * handle. GenAction and the parameterless constructor forward their calls to native methods
 * through il2cpp_runtime_invoke. The static constructor must resolve the class pointer and every
 * field and method handle before any member can work, and C# runs it before the type's first use.
 * Reference values such as the string, EntityID and Action cross between native pointers and
 * managed wrappers, while bool and int fields are copied by raw pointer.
 */
namespace tuber.canis.actions.WoodlandAllianceActions
{
    [global::System.Serializable]
    public class SerializedWoodlandBirdsongTargetSwitcher : global::Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native field handle, resolved once by name in the static constructor; each accessor
        /// turns it into a byte offset with il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_actionType;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_selectionMade;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SelectedAbilityID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentSubState;

        /// <summary>
        /// Native method handle for GenAction. At call time it serves only as a key, and
        /// il2cpp_object_get_virtual_method uses it to find the implementation on the object's
        /// actual class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string actionType
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset. The
                // NotNull conversion throws if this wrapper holds no native pointer, so the read
                // never goes through a zero base.
                global::System.IntPtr intPtr = (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_actionType));
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than by
                // a plain pointer write, so the native garbage collector records the newly stored
                // string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)( (System.Byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_actionType)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool selectionMade
        {
            get
            {
                global::System.IntPtr intPtr = (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_selectionMade));
                // A bool is a value and not a reference, so it is read as a single byte at the
                // field address, with no conversion or barrier.
                return *(bool*) (void*) intPtr;
            }
            // A value field is overwritten in place with a plain store, because no reference is
            // involved that the collector would need to track.
            set
            {
                *(bool*) (void*) (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_selectionMade)) = value;
            }
        }

        public unsafe global::Canis.utils.ids.EntityID SelectedAbilityID
        {
            get
            {
                global::System.IntPtr intPtr = (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_SelectedAbilityID));
                // The field holds a pointer to another native object, which is read before any
                // wrapper is built.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
                global::Canis.utils.ids.EntityID result;
                // A zero pointer maps to null instead of a wrapper around an empty address.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into an EntityID wrapper through the object
                    // pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for
                // this, and it is stored through the write barrier like the string field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)( (System.Byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_SelectedAbilityID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int CurrentSubState
        {
            get
            {
                global::System.IntPtr intPtr = (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_CurrentSubState));
                // Reads the four-byte int straight from the field address, without conversion.
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) (void*) (System.IntPtr)( (System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_CurrentSubState)) = value;
            }
        }

        /// <summary>
        /// Calls the native GenAction with match and wraps the returned native Action, resolving
        /// the method virtually so that an override on the object's runtime class is the one
        /// invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226609, XrefRangeEnd = 226627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // The result is discarded. The call serves to throw before any native work starts if
            // this wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // This one-slot stack array is the argument list il2cpp_runtime_invoke expects, and
            // its single entry holds the native pointer of match.
            System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(uint)1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer. It must be rethrown here,
            // before the returned pointer is trusted.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Canis.actions.Action result;
            // As with SelectedAbilityID, a zero return becomes null and any other pointer becomes
            // an Action wrapper from the object pool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and binds it through the pointer
        /// constructor. The native parameterless constructor is then invoked, because allocation
        /// alone does not run its body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedWoodlandBirdsongTargetSwitcher()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any exception the native constructor raised, so a failed construction does
            // not go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// constructor. This is also the path the parameterless constructor takes once it has
        /// allocated.
        /// </summary>
        public SerializedWoodlandBirdsongTargetSwitcher(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The steps here are ordered. The class pointer must be stored and the class initialized
        /// before the field and method lookups below, all of which take that pointer.
        /// </summary>
        static SerializedWoodlandBirdsongTargetSwitcher()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the parameterless constructor later reads it for allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedWoodlandBirdsongTargetSwitcher");
            // Runs the native class initialization once, before any instance of the class is
            // created or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr);
            // Field handles are looked up by their native field names, so these strings must match
            // the native class exactly.
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_actionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, "actionType");
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_selectionMade = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, "selectionMade");
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_SelectedAbilityID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, "SelectedAbilityID");
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeFieldInfoPtr_CurrentSubState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, "CurrentSubState");
            // Method handles are resolved by metadata token instead of by name.
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, 100675884);
            tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.WoodlandAllianceActions.SerializedWoodlandBirdsongTargetSwitcher>.NativeClassPtr, 100675885);
        }
    }
}
