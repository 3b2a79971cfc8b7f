/*
 * Exposes a set of delegate-valued static fields held on a native class as managed static
 * properties, and wraps one native nested class that carries a suit value and a supporter test.
 * Each property getter asks the IL2CPP runtime to copy the field's object pointer into a local. A
 * zero pointer gives null; any other pointer gives a pooled managed wrapper. Each setter writes
 * the native pointer of the given delegate back into the same field. The nested class's static
 * constructor must resolve its native class before it can look up field and method handles, and
 * its constructor and test method call into native code through il2cpp_runtime_invoke, raising a
 * managed exception when the runtime reports one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.attributes;
using Canis.entities;
using Canis.utils.ids;
using ixvevan.data;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class WoodlandAlliancePlayer : TuberPlayerEntity
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static property typed as a delegate from Entity to ArchetypeID whose value lives in
            /// native static storage, so every read and every write is a runtime call rather than a
            /// managed field access.
            /// </summary>
            public static unsafe Func<Entity, ArchetypeID> __9__6_2
            {
                // Each read fetches the field afresh, so the result reflects whatever was last
                // stored there, whether through this setter or by native code.
                get
                {
                    // Receives the raw object reference held in the native static field; it is
                    // pointer-sized because the field stores a reference, not the delegate's
                    // contents.
                    nint pointer;
                    // The runtime copies the field's current value to the address of pointer; the
                    // field handle passed here is what ties this property to its own native field.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_2, (void*)(&pointer));
                    
                    nint handle = pointer;
                    Func<Entity, ArchetypeID> result;
                    // A zero handle means the field holds no delegate yet, so null is returned and
                    // the pool is never asked to wrap a missing object. For example, handle 0
                    // yields null, and any non-zero handle goes to the pool.
                    if (handle == 0) {
                        result = null;
                    } else {
                        // For a non-zero handle the pool supplies a managed wrapper of the
                        // requested delegate type around the native object.
                        result = Il2CppObjectPool.Get<Func<Entity, ArchetypeID>>(handle);
                    }
                    
                    // Callers must be ready for null here whenever the field has not been set.
                    return result;
                }
                // Accepts any delegate of the property type; what gets stored is the native
                // pointer behind the managed wrapper, not the wrapper object itself.
                set
                {
                    // The cast to Il2CppObjectBase gives access to the wrapped native pointer,
                    // which is written into the static field by reference, so native code reading
                    // the field afterwards uses this same delegate object.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate from a TuberBoardNode to a sequence of IAttribute values. It follows the
            /// same read and write pattern as the property above, and only the field handle and the
            /// wrapper type differ.
            /// </summary>
            public static unsafe Func<TuberBoardNode, IEnumerable<IAttribute>> __9__18_0
            {
                get
                {
                    nint pointer;
                    // Each property passes its own field handle; if two properties shared one
                    // handle, they would read and write the same native field.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<TuberBoardNode, IEnumerable<IAttribute>> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<TuberBoardNode, IEnumerable<IAttribute>>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate from a grouping of entities keyed by TuberPlayerEntity to an int. The type
            /// argument given to Il2CppObjectPool.Get decides the wrapper type, so it is kept
            /// identical to the property type.
            /// </summary>
            public static unsafe Func<IGrouping<TuberPlayerEntity, Canis.entities.Entity>, int> __9__20_2
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_2, (void*)(&pointer));
                    nint handle = pointer;
                    Func<IGrouping<TuberPlayerEntity, Canis.entities.Entity>, int> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<IGrouping<TuberPlayerEntity, Canis.entities.Entity>, int>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Parameterless delegate returning an int, exposed as nullable state like every other
            /// property here.
            /// </summary>
            public static unsafe Func<int> __9__20_3
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_3, (void*)(&pointer));
                    nint handle = pointer;
                    Func<int> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<int>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate from TuberPlayable to Suits. __9__27_5 has the identical type but is backed
            /// by a separate native field, so the two properties do not share a value.
            /// </summary>
            public static unsafe Func<TuberPlayable, Suits> __9__26_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__26_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<TuberPlayable, Suits> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<TuberPlayable, Suits>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__26_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate that tests a Suits value; it shares its type with __9__27_6 but reads and
            /// writes its own field handle.
            /// </summary>
            public static unsafe Func<Suits, bool> __9__26_2
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__26_2, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Suits, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Suits, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__26_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate that tests a TuberBoardNode. Its getter and setter mirror the rest: zero
            /// maps to null, anything else to a pooled wrapper.
            /// </summary>
            public static unsafe Func<TuberBoardNode, bool> __9__27_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<TuberBoardNode, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Unlike its neighbours this property is a Predicate rather than a Func, so the pool
            /// call below names Predicate as the wrapper type to match.
            /// </summary>
            public static unsafe Predicate<Canis.entities.Entity> __9__27_4
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_4, (void*)(&pointer));
                    nint handle = pointer;
                    Predicate<Canis.entities.Entity> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        // The wrapper type requested here must stay Predicate of Entity, matching
                        // the property type, for the returned object to be assignable to result.
                        result = Il2CppObjectPool.Get<Predicate<Canis.entities.Entity>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Second Suits-valued delegate over TuberPlayable, kept in a native field distinct
            /// from __9__26_1's.
            /// </summary>
            public static unsafe Func<TuberPlayable, Suits> __9__27_5
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_5, (void*)(&pointer));
                    nint handle = pointer;
                    Func<TuberPlayable, Suits> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<TuberPlayable, Suits>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_5,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Suits test delegate with its own native field, separate from __9__26_2.
            /// </summary>
            public static unsafe Func<Suits, bool> __9__27_6
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_6, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Suits, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Suits, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_6,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Entity-to-bool delegate; __9__31_2 and __9__33_0 have the same type, and each has
            /// its own native field.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, bool> __9__28_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate mapping an Entity to a Suits value; __9__41_0 shares this type but not this
            /// storage.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, Suits> __9__30_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__30_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, Suits> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, Suits>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__30_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Another Entity-to-bool delegate, read and written through its own field handle.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, bool> __9__31_2
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__31_2, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__31_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate that expands one TuberBoardNode into a sequence of entities.
            /// </summary>
            public static unsafe Func<TuberBoardNode, IEnumerable<Canis.entities.Entity>> __9__31_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__31_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<TuberBoardNode, IEnumerable<Canis.entities.Entity>> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<TuberBoardNode, IEnumerable<Canis.entities.Entity>>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__31_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Entity-to-EntityID delegate; __9__33_1 repeats the type with a separate field.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, EntityID> __9__32_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__32_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, EntityID> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, EntityID>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__32_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// AbilityDefinition-to-EntityID delegate; __9__35_4 and __9__35_1 have the same type
            /// and separate storage.
            /// </summary>
            public static unsafe Func<AbilityDefinition, EntityID> __9__33_4
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__33_4, (void*)(&pointer));
                    nint handle = pointer;
                    Func<AbilityDefinition, EntityID> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<AbilityDefinition, EntityID>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__33_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Entity test delegate read through the same null-or-wrapper logic as the others.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, bool> __9__33_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__33_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__33_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Entity-to-EntityID delegate stored apart from __9__32_1.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, EntityID> __9__33_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__33_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, EntityID> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, EntityID>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__33_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// AbilityDefinition-to-EntityID delegate with its own native field.
            /// </summary>
            public static unsafe Func<AbilityDefinition, EntityID> __9__35_4
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__35_4, (void*)(&pointer));
                    nint handle = pointer;
                    Func<AbilityDefinition, EntityID> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<AbilityDefinition, EntityID>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__35_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate that tests an AbilityDefinition.
            /// </summary>
            public static unsafe Func<AbilityDefinition, bool> __9__35_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__35_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<AbilityDefinition, bool> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<AbilityDefinition, bool>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__35_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// AbilityDefinition-to-EntityID delegate, the third of this type in this class.
            /// </summary>
            public static unsafe Func<AbilityDefinition, EntityID> __9__35_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__35_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<AbilityDefinition, EntityID> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<AbilityDefinition, EntityID>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__35_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Delegate that maps one AbilityDefinition to another.
            /// </summary>
            public static unsafe Func<AbilityDefinition, AbilityDefinition> __9__37_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_1, (void*)(&pointer));
                    nint handle = pointer;
                    Func<AbilityDefinition, AbilityDefinition> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<AbilityDefinition, AbilityDefinition>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Entity-to-Suits delegate, the last property here, following the same getter and
            /// setter pattern.
            /// </summary>
            public static unsafe Func<Canis.entities.Entity, Suits> __9__41_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__41_0, (void*)(&pointer));
                    nint handle = pointer;
                    Func<Canis.entities.Entity, Suits> result;
                    if (handle == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Func<Canis.entities.Entity, Suits>>(handle);
                    }
                    
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__41_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer+<>c__DisplayClass25_0")]
        public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle of the closure's suit field. It is resolved by name in the static
            /// constructor and shared by all instances.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_suit;
            /// <summary>
            /// Native method handle for the parameterless constructor, used by the public
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the supporter test that _GetSupportersForSuit_b__0 invokes.
            /// </summary>
            private static readonly nint
                NativeMethodInfoPtr__GetSupportersForSuit_b__0_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Runs once before the class is first used and fills the handles in a fixed order:
            /// class pointer, then class initialisation, then the lookups that take that class
            /// pointer as their first argument.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                // Finds the nested native type by name inside WoodlandAlliancePlayer's native
                // class and stores it in the generic class-pointer store, where every later lookup
                // and allocation reads it.
                Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr,
                        "<>c__DisplayClass25_0");
                
                // Initialises the native class's static state before any field or method handle is
                // fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
                // The field lookup is by name, so the string must match the native field name
                // exactly.
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "suit");
                // Method lookups here use metadata tokens rather than names: the first token is
                // for the constructor and the second is for the supporter test.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100669845);
                NativeMethodInfoPtr__GetSupportersForSuit_b__0_Internal_Boolean_TuberPlayable_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100669846);
            }

            /// <summary>
            /// The chained constructor allocates a new native object of the nested class, and this
            /// constructor then runs the native constructor on it. The attributes carry a caller
            /// count and scan data and do not change what the constructor does.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                nint exception;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* arguments = null;
                // Invokes the native constructor on the object just allocated; a native exception
                // is reported through exception rather than thrown.
                nint returned = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a reported native exception into a managed one, so a failing native
                // constructor surfaces here instead of leaving a partly built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native supporter test for one TuberPlayable against this closure's state
            /// and returns its bool. A native exception is raised as a managed one before the
            /// result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114732, XrefRangeEnd = 114737,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetSupportersForSuit_b__0(TuberPlayable supporter)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot on the stack, holding the native pointer of supporter.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(supporter);
                // Calls the native method with this object as the target and the one-slot argument
                // array.
                nint returned = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__GetSupportersForSuit_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Must come before the unbox, because when the native call threw, returned is not
                // a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read by unboxing
                // the returned object and dereferencing its data pointer. For example, a native
                // true comes back as a boxed bool and reads as true here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; the
            /// parameterless constructor chains here with a newly allocated object.
            /// </summary>
            public __c__DisplayClass25_0(nint pointer) : base(pointer)
            {
            }
        }
    }
}
