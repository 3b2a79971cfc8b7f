/*
 * Gives managed code access to the native class nested in RiverfolkExportAbility under the name
 * "<>c". The static constructor finds the class, runs its native static initializer, and stores
 * one handle for each native static field and each method. The static properties then read and
 * write those native static fields by pointer. The instance methods pass each call through
 * il2cpp_runtime_invoke and turn the native result back into a managed value. Every member uses
 * handles filled in by the static constructor, and the runtime runs that constructor before any
 * static member is touched.
 */
#nullable disable

using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkExportAbility : TuberAbilityStateMachine
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per process. The class pointer must be stored first, because every field
            /// and method lookup after it is made against that pointer.
            /// </summary>
            static __c()
            {
                // Finds the class as a nested type of RiverfolkExportAbility, so the outer class
                // pointer must already be registered in its own Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility>.NativeClassPtr, "<>c");
                // Runs the native static initializer, so the static fields read by the properties
                // below hold their initialized values rather than zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr);
                // Each native static field is found by its exact native name. The handle is later
                // passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the
                // matching property.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9");
                // Handle for the static field behind __9__16_0, which holds a Func from Suits to
                // bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__16_0");
                // Handle for the static field behind __9__16_2, which holds a Func from
                // TuberBoardNode to Suits.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__16_2");
                // Handle for the static field behind __9__20_0, which holds a Func from Entity to
                // EntityID.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__20_0");
                // Handle for the static field behind __9__20_1, which holds a Func from
                // TuberHirelingEntity to bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__20_1");
                // Handle for the static field behind __9__21_0, which holds a Func from int to
                // bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__21_0");
                // Handles for the three static fields used with faction groupings, starting with
                // the one that maps an Entity to its Factions value.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__22_1");
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__22_2");
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, "<>9__22_3");
                // Method handles are found by metadata token, not by name. Each token here must
                // match this class in the loaded native metadata, or the wrappers below would
                // invoke the wrong method.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685035);
                // Handle for the native method that takes a Suits value and returns bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__CommitFundsSucceeded_b__16_0_Internal_Boolean_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685036);
                // Handle used by _CommitFundsSucceeded_b__16_2.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__CommitFundsSucceeded_b__16_2_Internal_Suits_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685037);
                // Handles used by the two _DoExport wrappers, one returning an EntityID and one
                // returning a bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__DoExport_b__20_0_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685038);
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__DoExport_b__20_1_Internal_Boolean_TuberHirelingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685039);
                // Handle for the native method that takes an int and returns bool.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Evaluate_b__21_0_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685040);
                // Handles used by the three _Undo wrappers below, in the same order as those
                // methods.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_1_Internal_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685041);
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_2_Internal_Factions_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685042);
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_3_Internal_Int32_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr, 100685043);
            }
            
            /// <summary>
            /// Shared instance kept in a native static field. Reads and writes go straight to
            /// native memory, so other native code sees a value set here.
            /// </summary>
            public static unsafe tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c __9
            {
                get
                {
                    // The native call copies the field's raw pointer into this local through its
                    // address.
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9, (void*)(&val));
                    IntPtr intPtr = val;
                    // A zero pointer reads as null. Otherwise the pointer is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>(intPtr);
                }
                set
                {
                    // Writes the value's native pointer into the static field.
                    // Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the
                    // native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from Suits to bool in a native static field. It is read and written the
            /// same way as __9, so a zero field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::ixvevan.data.Suits, bool> __9__16_0
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_0, (void*)(&val));
                    IntPtr intPtr = val;
                    // The pooled wrapper is typed as the Il2CppSystem delegate, not a System
                    // delegate, so callers must invoke it through that type.
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::ixvevan.data.Suits, bool>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from TuberBoardNode to Suits. It has the same signature as
            /// _CommitFundsSucceeded_b__16_2 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::ixvevan.data.Suits> __9__16_2
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_2, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::ixvevan.data.Suits>>(intPtr);
                }
                set
                {
                    // Stores the delegate's native pointer, so only delegates that already live in
                    // the native runtime can be assigned here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__16_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from Entity to EntityID. It has the same signature as _DoExport_b__20_0
            /// below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> __9__20_0
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_0, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from TuberHirelingEntity to bool. It has the same signature as
            /// _DoExport_b__20_1 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> __9__20_1
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_1, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__20_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from int to bool in a native static field. A zero field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__21_0
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__21_0, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from Entity to Factions. It has the same signature as _Undo_b__22_1
            /// below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions> __9__22_1
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_1, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from a Factions-keyed grouping of entities to a Factions value. It has
            /// the same signature as _Undo_b__22_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, global::ixvevan.data.Factions> __9__22_2
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_2, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, global::ixvevan.data.Factions>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Func from a Factions-keyed grouping of entities to an int. It has the same
            /// signature as _Undo_b__22_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, int> __9__22_3
            {
                get
                {
                    IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_3, (void*)(&val));
                    IntPtr intPtr = val;
                    return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, int>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeFieldInfoPtr___9__22_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Allocates a new native object of this class and wraps it through the pointer
            /// constructor at the end of the class. It then runs the native parameterless
            /// constructor on that object. If the native constructor throws, the exception reaches
            /// the caller as a managed exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer. It stays zero when the constructor
                // returns normally.
                IntPtr intPtr;
                // No argument array is passed because the native constructor takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native method with one board node and returns its Suits result. A null
            /// node is passed to native code as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::ixvevan.data.Suits _CommitFundsSucceeded_b__16_2(global::tuber.canis.entities.TuberBoardNode e)
            {
                // The result is discarded. The call is kept for its check, which throws before a
                // null object pointer could reach the native invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // A one-slot argument array on the stack. Reference arguments go in as their
                // native object pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
                // il2cpp_runtime_invoke returns value-type results boxed, as a native object
                // pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__CommitFundsSucceeded_b__16_2_Internal_Suits_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // Must come before the unbox: after a native exception the returned pointer cannot
                // be unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the Suits value out of the boxed result's payload.
                return *(global::ixvevan.data.Suits*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native method with one Entity and returns the EntityID it produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.EntityID _DoExport_b__20_0(global::Canis.entities.Entity a)
            {
                // Throws before the invoke if the object pointer is null.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The single argument slot holds the entity's native pointer, or zero when a is
                // null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__DoExport_b__20_0_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // EntityID comes back as an object reference, not a boxed value. A zero result
                // becomes null and any other result is wrapped through the pool.
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr3);
            }
            
            /// <summary>
            /// Calls the native method with one hireling and returns its bool result, unboxed from
            /// the returned object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321387, XrefRangeEnd = 321390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DoExport_b__20_1(global::tuber.canis.entities.TuberHirelingEntity h)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__DoExport_b__20_1_Internal_Boolean_TuberHirelingEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // Throws the native exception, if any, before the boxed result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload of the boxed result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native method with one Entity and returns the Factions value unboxed from
            /// its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::ixvevan.data.Factions _Undo_b__22_1(global::Canis.entities.Entity e)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
                // The invoke gets the method handle resolved for _Undo_b__22_1 and a
                // single-element argument array.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_1_Internal_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Factions is unboxed like a value type, so the result is never null.
                return *(global::ixvevan.data.Factions*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native method with one Factions-keyed grouping of entities and returns a
            /// Factions value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321390, XrefRangeEnd = 321394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::ixvevan.data.Factions _Undo_b__22_2(Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity> g)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)g);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_2_Internal_Factions_IGrouping_2_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the Factions payload of the boxed result. This runs only after the
                // exception check has passed.
                return *(global::ixvevan.data.Factions*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native method with one Factions-keyed grouping of entities and returns an
            /// int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321394, XrefRangeEnd = 321397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Undo_b__22_3(Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity> g)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)g);
                // Same invoke pattern as the other wrappers, using the handle resolved for
                // _Undo_b__22_3.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c.NativeMethodInfoPtr__Undo_b__22_3_Internal_Int32_IGrouping_2_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int payload of the boxed result.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor. The
            /// parameterless constructor above relies on this after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
