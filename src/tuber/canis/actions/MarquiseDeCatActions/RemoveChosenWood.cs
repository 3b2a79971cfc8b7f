/*
 * Exposes the native RemoveChosenWood action object in the IL2CPP runtime to managed code. A
 * static constructor resolves the class, its fields by name and its methods by metadata token, and
 * each method or property then forwards to the runtime through those handles. Calls pass `this`
 * and any argument as native pointers, rethrow native exceptions as managed ones, and wrap
 * non-zero returned pointers in managed objects, returning null for zero. Field properties read
 * and write the native object's memory at offsets looked up on each access, and reference stores
 * go through the GC write barrier. Two nested classes do the same for the native nested types
 * "<>c" and "<execute>d__3".
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using Canis.utils.ids;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions;

/// <summary>
/// Managed view of one native object: the class declares no instance fields of its own, so all
/// instance state lives in native memory behind the inherited pointer and is reached afresh on
/// every call.
/// </summary>
public class RemoveChosenWood : Action
{
    /// <summary>
    /// Runtime handle for the native int field amountToBuild; the field's offset within an object
    /// is fetched from it on each property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_amountToBuild;
    /// <summary>
    /// Handle for the native list field RemovedWoodClearings, used the same way as the handle
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RemovedWoodClearings;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each forwarding method below
    /// reads exactly one of these and passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_List_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every field and method lookup after it is made against that pointer, and
    /// il2cpp_runtime_class_init makes the runtime initialise the native class before any of its
    /// members are touched.
    /// </summary>
    static RemoveChosenWood()
    {
        // The assembly file, namespace and class name must match the loaded native metadata
        // exactly, since every later lookup in this class goes through the pointer stored here.
        Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "RemoveChosenWood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the runtime's
        // field names character for character.
        RemoveChosenWood.NativeFieldInfoPtr_amountToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, "amountToBuild");
        RemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, "RemovedWoodClearings");
        // Methods are found by metadata token rather than by name, which keeps same-named members
        // apart; the tokens only have meaning against the loaded metadata.
        RemoveChosenWood.NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, 100678513);
        RemoveChosenWood.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, 100678514);
        RemoveChosenWood.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, 100678515);
        RemoveChosenWood.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, 100678516);
        RemoveChosenWood.NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, 100678517);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to a live native RemoveChosenWood, because every property below reads memory at
    /// offsets of that class.
    /// </summary>
    public RemoveChosenWood(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so an override in the native object's
    /// actual class runs rather than always this class's own method; the native method takes no
    /// parameters, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253689, XrefRangeEnd = 253695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Throws before any native call if this wrapper holds no native pointer, so the runtime is
        // never invoked on a zero object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The out pointer receives any exception raised inside the native call; it is checked
        // right after so the error surfaces as a managed exception before the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveChosenWood.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result means the native method returned null, so null is handed back instead of a
        // wrapper around nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // A non-zero result goes through the object pool, which supplies the managed object for
        // that native pointer.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
    }

    /// <summary>
    /// Asks the native side for the serialized form of this action for the given match, with the
    /// same virtual dispatch as execute; a null match goes over as a zero pointer and is left for
    /// native code to handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253695, XrefRangeEnd = 253700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter; a
        // stack buffer is enough because the runtime reads it during the call and keeps no
        // reference to it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveChosenWood.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<SerializedAction>(intPtr2);
    }

    /// <summary>
    /// Returns the Action the native side produces when this action is skipped for the given match,
    /// or null when it returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253700, XrefRangeEnd = 253701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Action OnSkip(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Unlike execute and MakeSerializedAction, the handle goes straight to
        // il2cpp_runtime_invoke with no il2cpp_object_get_virtual_method lookup, so the same
        // native method runs whatever the object's actual class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Action>(intPtr2);
    }

    /// <summary>
    /// Calls the native instance method behind this name with one EntityID and returns the Entity
    /// it produces, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253701, XrefRangeEnd = 253705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Entity _execute_b__3_0(EntityID id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(id);
        // Same direct call pattern as OnSkip: one argument slot holding the EntityID's native
        // pointer and no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood.NativeMethodInfoPtr__execute_b__3_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Entity>(intPtr2);
    }

    /// <summary>
    /// Reads and writes the native int in place with nothing cached on the managed side, so a value
    /// set here is what native code next reads from the same object, and the reverse.
    /// </summary>
    public unsafe int amountToBuild
    {
        get
        {
            // The address is the object's native pointer plus the field's offset; for an object at
            // address A and an offset of 16, the int is read from A + 16.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood.NativeFieldInfoPtr_amountToBuild));
            return *(int*)ptr;
        }
        // An int holds no reference, so a plain store is enough and no GC write barrier is needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood.NativeFieldInfoPtr_amountToBuild)) = value;
        }
    }

    /// <summary>
    /// The getter wraps whatever list pointer the object currently holds, and the setter replaces
    /// that pointer; assigning null stores a zero pointer, which the getter then reports as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EntityID> RemovedWoodClearings
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings));
            IntPtr value = *(IntPtr*)ptr;
            // A zero slot means the field holds no list, and null is returned rather than a
            // wrapper.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings));
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a raw pointer write would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c" under RemoveChosenWood; it exposes two
    /// static fields and an instance method from Entity to EntityID, all reached through handles
    /// resolved in its own static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.RemoveChosenWood+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native static fields "&lt;&gt;9" and "&lt;&gt;9__3_1", used by the
        /// static properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_Entity_0;

        /// <summary>
        /// Static property over the native field "&lt;&gt;9", typed as this nested class.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's pointer into this local through its
                // address; zero means the field is unset, and null is returned.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native pointer of value into the static field; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as a native Func from Entity to EntityID; the getter returns null
        /// while the slot is zero and a wrapped delegate otherwise, and the setter stores the
        /// delegate's native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__3_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested class is found by name under the outer class pointer, so RemoveChosenWood's
        /// class pointer must already be valid; the nested class is then initialised before its two
        /// fields and two methods are looked up against it.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr);
            RemoveChosenWood.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr, "<>9");
            RemoveChosenWood.__c.NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr, "<>9__3_1");
            RemoveChosenWood.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr, 100678519);
            RemoveChosenWood.__c.NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr, 100678520);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
        /// constructor on it and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveChosenWood.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Entity to the native instance method and returns the EntityID it produces; a
        /// null Entity goes over as a zero pointer, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _execute_b__3_1(Entity _)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood.__c.NativeMethodInfoPtr__execute_b__3_1_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EntityID>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object, such as one read from __9, without running
        /// its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;execute&gt;d__3": its properties expose that
    /// object's native fields, and its methods forward to the native Dispose, MoveNext, Current,
    /// Reset and GetEnumerator members through handles found by token.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.RemoveChosenWood+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used like those of the outer class: each property asks the runtime for the
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested class under the outer class pointer and initialises it, then looks
        /// up its seven fields by native name and its eight methods by token; the class pointer has
        /// to be stored first because every one of those lookups uses it.
        /// </summary>
        static _execute_d__3()
        {
            Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveChosenWood>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr);
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>1__state");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>2__current");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>4__this");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<player>5__2");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>7__wrap2");
            RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, "<>7__wrap3");
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678521);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678522);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678523);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678524);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678525);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678526);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678527);
            RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveChosenWood._execute_d__3>.NativeClassPtr, 100678528);
        }

        /// <summary>
        /// Native int field "&lt;&gt;1__state", read and written in place with plain loads and
        /// stores since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native Action field "&lt;&gt;2__current"; reading it here touches the field directly,
        /// without calling the native Current getter that CurrentAction uses.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___2__current));
                // The same write-barrier rule as RemovedWoodClearings applies to every reference
                // field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field "&lt;&gt;l__initialThreadId", accessed in place like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer as the outer RemoveChosenWood type, so the field
        /// must point at an object of that class for the wrapper's members to read the right
        /// memory.
        /// </summary>
        public unsafe RemoveChosenWood __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<RemoveChosenWood>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "&lt;player&gt;5__2" typed as MarquiseDeCatPlayer; the getter returns null
        /// while the stored pointer is zero.
        /// </summary>
        public unsafe MarquiseDeCatPlayer _player_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr__player_5__2));
                IntPtr value = *(IntPtr*)ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<MarquiseDeCatPlayer>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr__player_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;7__wrap2" holding an array of Entity, wrapped as an
        /// Il2CppReferenceArray so its elements come back as Entity objects.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> __7__wrap2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap2));
                IntPtr value = *(IntPtr*)ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field "&lt;&gt;7__wrap3", read and written in place like the other int
        /// fields.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap3));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoveChosenWood._execute_d__3.NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic get_Current rather than reading __2__current, so whatever that
        /// native getter returns is what comes back; a zero pointer is returned as null.
        /// </summary>
        public unsafe Action CurrentAction
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Action>(intPtr2);
            }
        }

        /// <summary>
        /// Same call as CurrentAction but through the non-generic get_Current handle, so the result
        /// is typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native "&lt;execute&gt;d__3" object without running any native
        /// constructor.
        /// </summary>
        public _execute_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation; nothing is passed or
        /// returned, and any native exception is rethrown.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native MoveNext and returns its bool result; under the IEnumerator
        /// contract the current item is only meaningful after this has returned true.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253600, XrefRangeEnd = 253674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any exception the native method
        /// raises is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253674, XrefRangeEnd = 253679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native generic enumerator for this object, wrapped, or null when the native
        /// call gives back a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253679, XrefRangeEnd = 253681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning the enumerator typed as
        /// Il2CppSystem.Collections.IEnumerator, or null for a zero result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveChosenWood._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
    }
}
