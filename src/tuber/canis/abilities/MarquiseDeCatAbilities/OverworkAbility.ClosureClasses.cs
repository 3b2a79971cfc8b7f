/*
 * Managed wrappers let code reach native runtime objects through the Il2CppInterop bridge for the
 * OverworkAbility class and three nested classes. Each static constructor resolves its native
 * class pointer, runs the class initializer, then looks up field handles by name and method
 * handles by token. Properties then read or write native memory through those handles, and methods
 * forward their calls through il2cpp_runtime_invoke. No managed state is kept beyond the handles
 * and the pool wrappers, so every read goes to the native object or static field.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using ixvevan.data;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
    public partial class OverworkAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Static string stored on the native side; the getter and setter convert between a native
        /// string pointer and a managed string on every access.
        /// </summary>
        public unsafe static string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The native static field holds a string pointer, so its value is copied into the
                // local intPtr before conversion.
                IL2CPP.il2cpp_field_static_get_value(OverworkAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string first, and only that pointer
                // is stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(OverworkAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static object reference on the native side, returned as a pooled managed wrapper.
        /// </summary>
        public unsafe static AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(OverworkAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                AbilityID result;
                // A zero pointer means the native field is unset, and that case gives null instead
                // of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to an AbilityID wrapper, so two
                    // reads of the same unchanged field return wrappers for one native object.
                    result = Il2CppObjectPool.Get<AbilityID>(intPtr);
                }
                return result;
            }
            set
            {
                // Passing null here stores a zero pointer, which the getter above turns back into
                // null.
                IL2CPP.il2cpp_field_static_set_value(OverworkAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested wrapper for the native class "&lt;&gt;c", whose static field __9 holds an
        /// instance and whose other static fields hold delegate objects that wrap the four methods
        /// below.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.OverworkAbility+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer must be resolved and initialized before any field or method
            /// lookup, because every lookup below takes that pointer as its first argument.
            /// </summary>
            static unsafe __c()
            {
                // The nested type is found through the outer OverworkAbility class pointer, so the
                // outer class's static setup must already have filled that pointer.
                Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "<>c");
                // Runs the native class initializer so static fields such as __9 have their values
                // before the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr);
                // Field handles are found by their native names, and the static properties use
                // these handles as stand-alone keys, not as offsets.
                OverworkAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, "<>9");
                OverworkAbility.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, "<>9__10_1");
                OverworkAbility.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, "<>9__13_0");
                OverworkAbility.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, "<>9__14_1");
                OverworkAbility.__c.NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, "<>9__14_3");
                // Method handles are found by metadata token within this class; the invoke calls
                // below need these handles to be set.
                OverworkAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, 100685418);
                OverworkAbility.__c.NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, 100685419);
                OverworkAbility.__c.NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, 100685420);
                OverworkAbility.__c.NativeMethodInfoPtr__Evaluate_b__14_1_Internal_Int32_ValueTuple_2_TuberPlayable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, 100685421);
                OverworkAbility.__c.NativeMethodInfoPtr__Evaluate_b__14_3_Internal_TuberPlayable_ValueTuple_2_TuberPlayable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr, 100685422);
            }

            /// <summary>
            /// Creates a new native object with il2cpp_object_new, hands its pointer to the IntPtr
            /// constructor to bind the wrapper, then runs the native parameterless constructor on
            /// it. Any native exception from that constructor is raised as a managed exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworkAbility.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards an Entity to the native method and returns its bool result. The delegate in
            /// __9__10_1 has the same Entity-to-bool shape.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BeginExecution_b__10_1(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke takes an array of argument pointers, so one slot on the stack
                // is enough for the single reference argument; a null child is passed as a zero
                // pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(child);
                // The returned pointer refers to a boxed value, and the out parameter receives the
                // native exception pointer, if there is one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c.NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // The exception is checked before the result is unboxed, because after a failed
                // call the return pointer cannot be read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw bool inside the box, which is then
                // dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same invoke pattern as the method above, with the Entity argument sent to the
            /// Undo-related native method; __9__13_0 holds a Func with this signature.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Undo_b__13_0(Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c.NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Takes a (TuberPlayable, int) tuple and returns an int from the native method;
            /// __9__14_1 holds a Func with this signature.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _Evaluate_b__14_1(Il2CppSystem.ValueTuple<TuberPlayable, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A value-type argument goes to the native invoke as a pointer to its raw data, so
                // the tuple wrapper's boxed object is unboxed to reach that data.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c.NativeMethodInfoPtr__Evaluate_b__14_1_Internal_Int32_ValueTuple_2_TuberPlayable_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed and is read through the unboxed pointer, just as
                // the bool results are.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Takes the same tuple shape but returns an object reference; __9__14_3 holds a Func
            /// with this signature.
            /// </summary>
            [CallerCount(0)]
            public unsafe TuberPlayable _Evaluate_b__14_3(Il2CppSystem.ValueTuple<TuberPlayable, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c.NativeMethodInfoPtr__Evaluate_b__14_3_Internal_TuberPlayable_ValueTuple_2_TuberPlayable_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                TuberPlayable result;
                // A reference result is not boxed: the returned pointer is the object itself, and
                // zero is mapped to null instead of being unboxed.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayable>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor;
            /// the parameterless constructors above reach this one after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of this nested class, read from the native field on every access and
            /// wrapped through the pool.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OverworkAbility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OverworkAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Predicate over Entity; null is returned while the native field holds no
            /// delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<Entity> __9__10_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OverworkAbility.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
                    Il2CppSystem.Predicate<Entity> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OverworkAbility.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from Entity to bool, stored and read the same way as __9__10_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OverworkAbility.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    Il2CppSystem.Func<Entity, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OverworkAbility.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from the (TuberPlayable, int) tuple to int.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, int> __9__14_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OverworkAbility.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OverworkAbility.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from the (TuberPlayable, int) tuple to TuberPlayable.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, TuberPlayable> __9__14_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(OverworkAbility.__c.NativeFieldInfoPtr___9__14_3, (void*)(&intPtr));
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, TuberPlayable> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayable, int>, TuberPlayable>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OverworkAbility.__c.NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles are set once in the static constructor and read by every
            /// member; a failed lookup leaves a zero handle here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

            /// <summary>
            /// Handle used only by the parameterless constructor to run native construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__14_1_Internal_Int32_ValueTuple_2_TuberPlayable_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__14_3_Internal_TuberPlayable_ValueTuple_2_TuberPlayable_Int32_0;
        }

        /// <summary>
        /// Nested wrapper for the native class "&lt;&gt;c__DisplayClass10_0", which holds
        /// per-instance state (player and chosenCardSuit) next to a method that tests a
        /// TuberBoardNode.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.OverworkAbility+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the class above: the nested type is resolved through
            /// OverworkAbility, initialized, then its two instance fields and two methods are
            /// looked up.
            /// </summary>
            static unsafe __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr);
                OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr, "player");
                OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_chosenCardSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr, "chosenCardSuit");
                OverworkAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr, 100685423);
                OverworkAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr, 100685424);
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance whose player and chosenCardSuit
            /// fields can then be set through the properties below.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a board node to the native method on this instance and returns its bool
            /// result; that method runs against this object's own player and chosenCardSuit fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325308, XrefRangeEnd = 325332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BeginExecution_b__0(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance, for example one handed out by native code,
            /// without constructing it again.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field read and written at the object's address plus the field offset, which
            /// the runtime reports for the handle found in the static constructor.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    // The field slot holds a native object pointer; it is dereferenced here and a
                    // zero value is turned into null below.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player)));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    TuberPlayerEntity result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier rather than a raw pointer
                    // write, so the native garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Suits is a value type stored inline, so it is read and written directly at the field
            /// offset, with no pooling and no write barrier.
            /// </summary>
            public unsafe Suits chosenCardSuit
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_chosenCardSuit)));
                    // Returns a copy of the enum value, so changing the result does not change the
                    // native field; the setter must be used for that.
                    return *(Suits*)(void*)intPtr;
                }
                set
                {
                    *(Suits*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverworkAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_chosenCardSuit)) = value;
                }
            }

            /// <summary>
            /// Offsets are not stored; each property access asks the runtime for the offset again
            /// through this handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr_chosenCardSuit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0;
        }

        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.OverworkAbility+<>c__DisplayClass14_0")]
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of this class without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass14_0" under OverworkAbility, initializes it, and
            /// looks up its taicc field and two methods by name and token.
            /// </summary>
            static unsafe __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr);
                OverworkAbility.__c__DisplayClass14_0.NativeFieldInfoPtr_taicc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr, "taicc");
                OverworkAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr, 100685425);
                OverworkAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_ValueTuple_2_TuberPlayable_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr, 100685426);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native parameterless constructor,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworkAbility.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(OverworkAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the taicc field and for a method that maps a TuberPlayable to a
            /// (TuberPlayable, int) tuple; they stay zero until the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_taicc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_ValueTuple_2_TuberPlayable_Int32_TuberPlayable_0;
        }
    }
}
