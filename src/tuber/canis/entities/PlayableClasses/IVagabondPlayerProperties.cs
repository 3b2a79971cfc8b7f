/*
 * Gives managed code access to a native game object's vagabond player data by forwarding each
 * property getter, the one setter and each method to the runtime's own implementation through
 * IL2CPP interop calls. The static constructor runs before any member is used. It finds the native
 * class, then looks up one method handle per member and keeps each in a static field that the
 * matching call site reads. Every call finds the override for the object's actual runtime class,
 * invokes it, rethrows any native exception as a managed one, and returns either a wrapped object
 * or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    /// <summary>
    /// Holds only the native object pointer kept by the base class, so every member reads or writes
    /// live native state instead of a managed copy of it.
    /// </summary>
    public unsafe class IVagabondPlayerProperties : Il2CppObjectBase
    {
        /// <summary>
        /// Each member below follows the same call sequence, so a change to how one dispatches
        /// should be made to all of them.
        /// </summary>
        public virtual global::tuber.canis.entities.TuberPlayerEntity self
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This check runs before any native call so that a wrapper with no native pointer
                // fails here, rather than passing a zero instance into method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                // Resolving the virtual method against this object's runtime class picks the
                // concrete override, since the stored handle names the abstract declaration. The
                // argument array is null because the getter takes no parameters.
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                // The native call reports failure only through the out value and does not throw.
                // Without this line, a native exception would be lost and the zero result below
                // would read as a plain null.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which gives back a managed wrapper of the requested type for that native object.
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(result);
            }
        }

        /// <summary>
        /// Uses the same lookup, invoke and wrap steps as self, but its result is wrapped as an
        /// item area instead of a player entity.
        /// </summary>
        public virtual global::tuber.canis.entities.TuberItemArea Satchel
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Satchel_Public_Abstract_Virtual_New_get_TuberItemArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null return means the native getter produced no area, not that the call
                // failed; failures have already been raised on the line above.
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberItemArea>(result);
            }
        }

        /// <summary>
        /// Returns the generic entity wrapper type, so callers that need a more specific type must
        /// convert it themselves.
        /// </summary>
        public virtual global::Canis.entities.Entity ActiveCardArea
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ActiveCardArea_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(result);
            }
        }

        /// <summary>
        /// Dispatches to its own native getter but otherwise matches ActiveCardArea step for step.
        /// </summary>
        public virtual global::Canis.entities.Entity QuestDiscard
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_QuestDiscard_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(result);
            }
        }

        /// <summary>
        /// Vagabond is the only property here that can also be set. Both accessors use the same
        /// virtual dispatch, so each resolves to whatever override the runtime class provides.
        /// </summary>
        public virtual global::Canis.entities.Entity Vagabond
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Vagabond_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The array has one slot because the native setter takes exactly one argument, the
                // new entity. It lives on the stack and is valid only for the duration of this
                // call.
                var __args = stackalloc void*[1];
                // The null-tolerant conversion is used for the argument, so assigning null sends a
                // zero pointer to the native setter instead of throwing. Only the instance itself
                // is checked for null.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                System.IntPtr exception;
                // The native setter returns nothing, so the invoke result is discarded and only
                // the exception value is checked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_Vagabond_Public_Abstract_Virtual_New_set_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The list is typed with the runtime's own generic collection and not a managed one, so
        /// its items must be read through that wrapper's API.
        /// </summary>
        public virtual global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.ArchetypeID> CharacterDeck
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_CharacterDeck_Public_Abstract_Virtual_New_get_List_1_ArchetypeID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.ArchetypeID>>(result);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a list of entities, or null if the native side returns a
        /// zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> AllItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AllItems_Public_Abstract_Virtual_New_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(result);
        }

        /// <summary>
        /// Finds which item area holds the given entity by asking the native implementation for the
        /// object's runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::tuber.canis.entities.TuberItemArea GetItemHome(global::Canis.entities.Entity item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var __args = stackalloc void*[1];
            // The item goes through the null-tolerant conversion, so a null item reaches the
            // native method as a zero pointer. What comes back in that case depends entirely on
            // the native override.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            System.IntPtr exception;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetItemHome_Public_Abstract_Virtual_New_TuberItemArea_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberItemArea>(result);
        }

        /// <summary>
        /// Follows the same no-argument pattern as self and returns the player entity that the
        /// native implementation reports, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::tuber.canis.entities.TuberPlayerEntity GetAlliedPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetAlliedPlayer_Public_Abstract_Virtual_New_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(result);
        }

        /// <summary>
        /// These handles are set once in the static constructor and only read afterwards. A call
        /// made before they are filled would look up a zero method handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Satchel_Public_Abstract_Virtual_New_get_TuberItemArea_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveCardArea_Public_Abstract_Virtual_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestDiscard_Public_Abstract_Virtual_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Vagabond_Public_Abstract_Virtual_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Vagabond_Public_Abstract_Virtual_New_set_Void_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterDeck_Public_Abstract_Virtual_New_get_List_1_ArchetypeID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AllItems_Public_Abstract_Virtual_New_List_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemHome_Public_Abstract_Virtual_New_TuberItemArea_Entity_0;
        /// <summary>
        /// This handle is assigned in the static constructor like the others, but none of the
        /// members shown here read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Abstract_Virtual_New_Action_Entity_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAlliedPlayer_Public_Abstract_Virtual_New_TuberPlayerEntity_0;
        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored before any
        /// method lookup, because each lookup below reads it back from the pointer store.
        /// </summary>
        static IVagabondPlayerProperties()
        {
            // The class is located by assembly file, namespace and type name. All three must match
            // the native metadata, or every lookup below is made against a missing class.
            Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IVagabondPlayerProperties");
            // Each handle is fetched by a numeric token within the class found above. A token that
            // does not match leaves its field pointing at the wrong method or at none.
            NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668932);
            NativeMethodInfoPtr_get_Satchel_Public_Abstract_Virtual_New_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_get_ActiveCardArea_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668934);
            NativeMethodInfoPtr_get_QuestDiscard_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr_get_Vagabond_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668936);
            NativeMethodInfoPtr_set_Vagabond_Public_Abstract_Virtual_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668937);
            NativeMethodInfoPtr_get_CharacterDeck_Public_Abstract_Virtual_New_get_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668938);
            NativeMethodInfoPtr_AllItems_Public_Abstract_Virtual_New_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668939);
            NativeMethodInfoPtr_GetItemHome_Public_Abstract_Virtual_New_TuberItemArea_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668940);
            NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Abstract_Virtual_New_Action_Entity_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668941);
            NativeMethodInfoPtr_GetAlliedPlayer_Public_Abstract_Virtual_New_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>.NativeClassPtr, 100668942);
        }

        /// <summary>
        /// Wraps an existing native object pointer and performs no lookups of its own. This is the
        /// constructor the object pool relies on when it turns returned pointers into instances of
        /// this type.
        /// </summary>
        public IVagabondPlayerProperties(System.IntPtr pointer) : base(pointer) { }
    }
}
