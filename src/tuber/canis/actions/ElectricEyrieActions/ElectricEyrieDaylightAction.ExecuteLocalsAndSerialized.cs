/*
 * Gives managed code typed access to objects that live in the IL2CPP runtime heap: the locals of
 * the _execute_d__3 helper and a serializable form of the daylight action. Every property works
 * the same way: it adds the runtime's field offset to the native object pointer and reads or
 * writes that slot, turning pointers into pooled wrappers. The static constructor of
 * SerializedElectricEyrieDaylightAction must resolve the class, field and method handles before
 * any member can run, and GenAction and the parameterless constructor forward into native methods,
 * then rethrow any native exception as a managed one.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.ElectricEyrieActions
{
    public partial class ElectricEyrieDaylightAction : Action
    {
        public sealed partial class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a reference slot, so the getter reads a raw pointer and the setter stores one;
            /// the properties below for Entity, enumerators, dictionaries and arrays follow the
            /// same scheme.
            /// </summary>
            public unsafe SequenceHelper _sequence_5__11
            {
                get
                {
                    // The offset is fetched from the runtime on each access rather than cached, so
                    // the address is always the object's base pointer plus the current field
                    // offset.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__11));
                    nint stored = *(nint*)fieldAddress;
                    // A zero pointer means the native field is empty and maps to null; otherwise
                    // the pool returns a wrapper for that native object.
                    return stored == 0 ? null : Il2CppObjectPool.Get<SequenceHelper>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer write
                    // so the collector sees the new reference; a null value is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Entity _building_5__12
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__12));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<Entity>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Paired with __7__wrap13 below; both hold IEnumerator&lt;Action&gt; slots with
            /// identical access code and differ only in which native field they address.
            /// </summary>
            public unsafe IEnumerator<Action> __7__wrap12
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe IEnumerator<Action> __7__wrap13
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap13));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap13)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps each TuberBoardNode key to an array of Entity; __7__wrap15 holds the enumerator
            /// that walks this dictionary and _defenselessPieces_5__17 holds one array value.
            /// </summary>
            public unsafe Dictionary<TuberBoardNode, Il2CppReferenceArray<Entity>> _defenselessBuildingsAndTokensToRemove_5__15
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenselessBuildingsAndTokensToRemove_5__15));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<Dictionary<TuberBoardNode, Il2CppReferenceArray<Entity>>>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenselessBuildingsAndTokensToRemove_5__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enumerator is a value type stored inline in the object, not behind a pointer, so
            /// there is nothing to null-check and no setter is offered.
            /// </summary>
            public unsafe Dictionary<TuberBoardNode, Il2CppReferenceArray<Entity>>.Enumerator __7__wrap15
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap15));
                    // The inline struct is boxed using the enumerator's native class so it can be
                    // handed to the wrapper type, which only accepts an object pointer.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<TuberBoardNode, Il2CppReferenceArray<Entity>>.Enumerator>.NativeClassPtr, fieldAddress);
                    return new Dictionary<TuberBoardNode, Il2CppReferenceArray<Entity>>.Enumerator(boxed);
                }
            }

            public unsafe Il2CppReferenceArray<Entity> _defenselessPieces_5__17
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenselessPieces_5__17));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(stored);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenselessPieces_5__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Carries Decrees and DidBattle as native fields and turns them back into a live Action
    /// through GenAction.
    /// </summary>
    [System.Serializable]
    public class SerializedElectricEyrieDaylightAction : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_Decrees;
        private static readonly nint NativeFieldInfoPtr_DidBattle;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use and fills every static handle; each member below depends on
        /// these being set.
        /// </summary>
        static SerializedElectricEyrieDaylightAction()
        {
            // The class is looked up by assembly, namespace and type name, then initialised in the
            // runtime so its static data is ready.
            Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.ElectricEyrieActions", "SerializedElectricEyrieDaylightAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr);
            NativeFieldInfoPtr_Decrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr, "Decrees");
            NativeFieldInfoPtr_DidBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr, "DidBattle");
            // The two methods are found by metadata token rather than by name, so these tokens
            // must match the loaded assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr, 100682178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr, 100682179);
        }

        /// <summary>
        /// Passes the match pointer as the single argument; a null match is sent as a zero pointer.
        /// </summary>
        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual slot is resolved against the object's actual native class, so an
            // override in a native subclass is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception reported through the out pointer is rethrown here, before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null; otherwise the result is wrapped as the Action type.
            return returned == 0 ? null : Il2CppObjectPool.Get<Action>(returned);
        }

        /// <summary>
        /// Allocates a fresh native instance first, then runs the native parameterless constructor
        /// on it, so the wrapper and native object are created together.
        /// </summary>
        public unsafe SerializedElectricEyrieDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedElectricEyrieDaylightAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public SerializedElectricEyrieDaylightAction(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A list of ixvevan.data.Suits values, read and written as a reference slot like the
        /// fields above.
        /// </summary>
        public unsafe List<ixvevan.data.Suits> Decrees
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decrees));
                nint stored = *(nint*)fieldAddress;
                return stored == 0 ? null : Il2CppObjectPool.Get<List<ixvevan.data.Suits>>(stored);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decrees)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is stored inline as a value, so it is read and written directly at the field
        /// address with no pooling.
        /// </summary>
        public unsafe bool DidBattle
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidBattle));
                return *(bool*)fieldAddress;
            }
            set
            {
                // No write barrier is needed here because the slot holds no object reference.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidBattle));
                *(bool*)fieldAddress = value;
            }
        }
    }
}
