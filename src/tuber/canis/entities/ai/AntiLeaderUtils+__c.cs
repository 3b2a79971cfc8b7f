/*
 * Exposes a set of static, typed properties over native IL2CPP static fields, plus one instance
 * method that forwards a call into the native runtime. Each getter reads the field's raw pointer
 * with il2cpp_field_static_get_value. It returns null when that pointer is zero, and otherwise
 * gets a managed wrapper from Il2CppObjectPool. Each setter turns the managed value back into a
 * native pointer and writes it into the same field. Nothing is cached on the managed side, so
 * every get sees whatever the native field holds at that moment. The method
 * _SelectionFilterToMoveToClearing_b__7_2 packs its one argument into a native argument array,
 * invokes the native method, raises any native exception and unboxes a bool result.
 */
using System;
using tuber.canis.entities.ai.interventions;
using ixvevan.data;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Canis.events;
using Canis;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.entities.ai
{
    public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static property typed as this class itself. Its value lives only in the native field
            /// named by NativeFieldInfoPtr___9, so a read after a set goes back to native memory
            /// rather than to a managed copy.
            /// </summary>
            public static unsafe AntiLeaderUtils.__c __9
            {
                get
                {
                    // Receives the raw pointer stored in the static field. The runtime writes into
                    // it through the address passed below, which is why the local is declared
                    // without a value.
                    IntPtr intPtr;
                    // Passing &intPtr lets il2cpp_field_static_get_value copy the pointer-sized
                    // field content straight into the local. No managed object exists until the
                    // pool is asked for one.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    AntiLeaderUtils.__c __;
                    // A zero pointer means the native field holds no object. Returning null here
                    // means the pool is only ever asked to wrap a real native object.
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<AntiLeaderUtils.__c>(intPtr2);
                    // The result is either null or a pooled wrapper around the same native object.
                    // Callers must not assume they get a fresh instance on each read.
                    return __;
                }
                set
                {
                    // Converts the managed wrapper to its native pointer and stores it in the
                    // static field. The new value is visible to native code and to every later
                    // getter call at once.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot whose delegate turns an (Intervention, Nullable&lt;double&gt;)
            /// tuple into an (Intervention, double) tuple. Like every property here, it holds no
            /// state of its own and reads and writes the native field on each access.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, Il2CppSystem.Nullable<double>>, Il2CppSystem.ValueTuple<Intervention, double>>
                __9__1_5
            {
                get
                {
                    IntPtr intPtr;
                    // Same read pattern as __9. Only the field handle differs, so each property
                    // reaches its own separate native slot.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, Il2CppSystem.Nullable<double>>, Il2CppSystem.ValueTuple<Intervention, double>> __;
                    // The null check comes before Il2CppObjectPool.Get, so an unset slot reads as
                    // null rather than as a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool
                            .Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, Il2CppSystem.Nullable<double>>, Il2CppSystem.ValueTuple<Intervention, double>>>(
                                intPtr2);
                    return __;
                }
                set
                {
                    // Writes the delegate's native pointer. Assigning a different delegate
                    // replaces what native code will find in this slot.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_5,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking an (Intervention, double, TuberPlayerEntity) tuple and
            /// returning a double. It is backed by NativeFieldInfoPtr___9__1_2, separate from the
            /// __9__1_5 slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, double, TuberPlayerEntity>, double> __9__1_2
            {
                get
                {
                    IntPtr intPtr;
                    // Each getter call performs a fresh native read, so two reads with a set in
                    // between can return different delegates.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, double, TuberPlayerEntity>, double> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Intervention, double, TuberPlayerEntity>, double>>(
                            intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping an Entity to a Suits value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, Suits> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, Suits> __;
                    // A zero pointer becomes null, so callers of this property must handle an
                    // unset slot themselves.
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking a Suits value and returning a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Suits, bool> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Suits, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping a TuberBoardNode to a Suits value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, Suits> __9__2_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberBoardNode, Suits> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Suits>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First of three Func&lt;Entity, bool&gt; slots (__9__2_4, __9__2_5, __9__2_7). They
            /// share a type but each has its own native field, so setting one leaves the others
            /// unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_4,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Func&lt;Entity, bool&gt; slot. It is read and written through
            /// NativeFieldInfoPtr___9__2_5 only.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_5,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping an Entity to a MinisterTypes value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, MinisterTypes> __9__2_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_6, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, MinisterTypes> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, MinisterTypes>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_6,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third Func&lt;Entity, bool&gt; slot. It is independent of __9__2_4 and __9__2_5
            /// despite the identical type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_7, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_7,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameterless delegate slot returning an int. __9__4_15 and __9__4_16 have the same
            /// type but use separate native fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__4_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Entity, bool&gt; slot under the __9__4_ group. It is not shared with the
            /// __9__2_ slots of the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot testing a KeyValuePair&lt;Suits, int&gt; and returning a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, bool> __9__4_13
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_13, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<Suits, int>, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_13,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking a KeyValuePair&lt;Suits, int&gt; and returning an int. It has
            /// the same input type as __9__4_13, which lets the two be used over the same sequence
            /// of pairs.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __9__4_14
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_14, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_14,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;int&gt; slot read from NativeFieldInfoPtr___9__4_15. Setting it does not
            /// change __9__4_2 or __9__4_16.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__4_15
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_15, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_15,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;int&gt; slot read from NativeFieldInfoPtr___9__4_16. It is independent of
            /// the other two Func&lt;int&gt; slots.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__4_16
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_16, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_16,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First of four Predicate&lt;Entity&gt; slots (__9__4_7 to __9__4_10).
            /// Predicate&lt;Entity&gt; and Func&lt;Entity, bool&gt; are distinct delegate types, so
            /// a value from one kind of slot cannot be assigned to the other.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entity> __9__4_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_7, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Entity> __;
                    // The pool is asked for a Predicate<Entity> wrapper, matching the declared
                    // property type.
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_7,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate&lt;Entity&gt; slot backed by NativeFieldInfoPtr___9__4_8.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entity> __9__4_8
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_8, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Entity> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_8,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate&lt;Entity&gt; slot backed by NativeFieldInfoPtr___9__4_9.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entity> __9__4_9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Entity> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate&lt;Entity&gt; slot backed by NativeFieldInfoPtr___9__4_10.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entity> __9__4_10
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_10, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Entity> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_10,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping an Entity to a Suits value. It has the same type as __9__2_0
            /// but uses its own native field, so the two can hold different delegates.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, Suits> __9__4_11
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_11, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, Suits> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_11,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking an IGrouping&lt;Suits, Entity&gt; and returning an int. Its key
            /// type is Suits, the same type the __9__4_11 slot produces from an Entity.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<Suits, Entity>, int> __9__4_12
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_12, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<IGrouping<Suits, Entity>, int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Suits, Entity>, int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_12,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking a TuberPlayable and returning a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayable, bool> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping an Entity to a TuberBoardNode.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, TuberBoardNode> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking an IGrouping&lt;TuberBoardNode, Entity&gt; and returning a
            /// TuberBoardNode. Its grouping key type matches the output of __9__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, TuberBoardNode> __9__5_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, TuberBoardNode> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, TuberBoardNode>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking an IGrouping&lt;TuberBoardNode, Entity&gt; and returning an
            /// int. It has the same input type as __9__5_2, so both can be applied to the same
            /// groups.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, int> __9__5_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, int> __;
                    if (intPtr2 == IntPtr.Zero)
                        __ = null;
                    else
                        __ = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<TuberBoardNode, Entity>, int>>(intPtr2);
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance method that runs the native method behind
            /// NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_2_Internal_Boolean_Entity_0
            /// with one Entity argument and returns its bool. The work happens in native code, and
            /// this wrapper only marshals the argument, the exception and the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123144, XrefRangeEnd = 123147,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectionFilterToMoveToClearing_b__7_2(Entity a)
            {
                // Converts this wrapper to its native pointer with the NotNull variant before any
                // argument is prepared, so an instance with no native object is caught up front.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot because the native method takes exactly one argument. The slot
                // holds a's native pointer, and the array is passed to the runtime as void**.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // il2cpp_runtime_invoke calls the native method on this object with the argument
                // array. It returns the boxed result and writes any native exception pointer into
                // intPtr through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    __c.NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_2_Internal_Boolean_Entity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                // Must run before the unbox below. If the native call threw, intPtr2 is not a
                // usable boxed bool, and raising first keeps a bad pointer from being
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool as a boxed object. il2cpp_object_unbox gives a
                // pointer to its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at pointer by handing it to the base class. It
            /// creates no native object of its own.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
