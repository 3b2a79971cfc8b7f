/*
 * Lets managed code drive a battle action that lives in the IL2CPP runtime. Its members hold no
 * game logic of their own: they forward to native methods or read and write native memory. Each
 * type's static constructor finds the native class, finds its fields by name and its methods by
 * metadata token, and keeps those pointers in readonly statics. Instance members then either call
 * a stored method through il2cpp_runtime_invoke, or read and write a field at the offset the
 * runtime reports for it. A call turns a native exception into a managed one and wraps any
 * returned pointer through Il2CppObjectPool. ChooseAmbushCards is the action itself, and its
 * nested types mirror three native companions: a holder of static callbacks, a holder of one
 * captured IHasBoardPieces value, and the state object of the execute enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Managed handle for a native subclass of Canis.actions.Action. The object's data lives in
    /// IL2CPP memory and this wrapper keeps only the native pointer it got through the base class.
    /// Any two wrappers of the same native object therefore see the same field values, and a write
    /// through one is seen through the other.
    /// </summary>
    public class ChooseAmbushCards : Canis.actions.Action
    {
        /// <summary>
        /// Runs once, before the first constructor, method or property of this type is used, so
        /// every static pointer below is set before anything reads it. The class pointer has to
        /// come first because each field and method lookup that follows takes it as input.
        /// </summary>
        static ChooseAmbushCards()
        {
            // The lookup matches on assembly file, namespace and type name together. If any of the
            // three differs from the loaded metadata, there is no valid class for the lookups
            // below to search.
            Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "ChooseAmbushCards");
            // Runs the native type's own static initialisation now, so native static state is
            // ready before any wrapped method touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr);
            // Fields are found by name, so this handle stays valid only while the native field
            // keeps that name. Each property access asks the runtime for the byte offset from this
            // handle; the offset is never stored.
            ChooseAmbushCards.NativeFieldInfoPtr_battleResolutionFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, "battleResolutionFactory");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded ixvevan.dll exactly. A mismatched token makes every call through that
            // pointer fail.
            ChooseAmbushCards.NativeMethodInfoPtr__ctor_Public_Void_BattleResolutionFactory_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, 100681651);
            // This stores the base declaration of execute. The execute wrapper resolves it against
            // the object's runtime class before every call, so it is never invoked as it stands.
            ChooseAmbushCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, 100681652);
            // Like execute, MakeSerializedAction is resolved against the runtime class at call
            // time, so this handle is the lookup key and not the final target.
            ChooseAmbushCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, 100681653);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. The : this(...) chain
        /// first allocates a zero-filled native object of this class and binds this wrapper to it
        /// through the IntPtr constructor. Only then does the body run the native constructor on
        /// that object. Until the body returns, the native fields still hold their zeroed defaults.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChooseAmbushCards(BattleResolutionFactory battleResolutionFactory, Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two-slot argument array on the stack. The slot order must match the native
            // signature: the factory comes first, then the match. Il2CppObjectBaseToPtr turns a
            // null argument into IntPtr.Zero, which goes to native code as it is.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleResolutionFactory);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor is invoked directly, not through virtual lookup, because
            // constructors are never dispatched on the runtime class. A native exception does not
            // come back in the return value; it comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.NativeMethodInfoPtr__ctor_Public_Void_BattleResolutionFactory_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a managed Il2CppException thrown here. A
            // failing native constructor therefore reaches the caller and does not leave a
            // half-built object quietly in use.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the sequence of actions that the native execute produces. No arguments are
        /// passed, which is why the argument array pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283514, XrefRangeEnd = 283520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class. If the native object is a subclass that overrides execute, the
            // override runs and not the base body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseAmbushCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
            // A zero pointer means the native method returned null, and the wrapper returns null
            // instead of wrapping it.
            if (intPtr3 == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer, keyed on that
                // pointer, typed as the native generic enumerable interface.
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr4);
            }
            return enumerable;
        }

        /// <summary>
        /// Builds the serialized form of this action for the given match. The native method is
        /// dispatched on the runtime class, so a subclass override is honoured. If match is null,
        /// IntPtr.Zero is passed and native code decides what follows; a null native result comes
        /// back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283520, XrefRangeEnd = 283526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the match pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The same virtual resolution as execute is done again on every call; the resolved
            // method is not cached.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseAmbushCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SerializedAction serializedAction;
            // A zero result maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                serializedAction = null;
            }
            else
            {
                // Wraps the returned pointer as SerializedAction; the pool is keyed on that
                // pointer.
                serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return serializedAction;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// builds wrappers through this path, and the allocating constructor above chains into it,
        /// so both ways of creating a wrapper bind the pointer the same way.
        /// </summary>
        public ChooseAmbushCards(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place. Each access computes the address as the
        /// object pointer plus the field offset the runtime reports. For example, if the runtime
        /// reports an offset of 24, the getter reads the 8-byte pointer that sits 24 bytes past the
        /// object base in a 64-bit process.
        /// </summary>
        public unsafe BattleResolutionFactory battleResolutionFactory
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field stores a reference, so the value read here is an object pointer, or
                // zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards.NativeFieldInfoPtr_battleResolutionFactory));
                BattleResolutionFactory battleResolutionFactory;
                // An unset field comes back as null, not as a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    battleResolutionFactory = null;
                }
                else
                {
                    // Wraps the stored pointer as BattleResolutionFactory; the pool is keyed on
                    // that pointer.
                    battleResolutionFactory = Il2CppObjectPool.Get<BattleResolutionFactory>(intPtr2);
                }
                return battleResolutionFactory;
            }
            // Writing null stores IntPtr.Zero and clears the native reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the garbage collector learns about the new reference. A plain write could be
                // missed by an incremental collection, and the referenced object could then be
                // freed while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards.NativeFieldInfoPtr_battleResolutionFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle is only used to ask the runtime for the field's offset; it is not itself an
        /// address inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_battleResolutionFactory;

        /// <summary>
        /// Method handles are set once by the static constructor and stay fixed for the life of the
        /// process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleResolutionFactory_Match_0;

        /// <summary>
        /// Used only as the key for resolving execute on the runtime class; it is never passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Used only as the key for resolving MakeSerializedAction on the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Mirrors a native type found by the name "&lt;&gt;c" under ChooseAmbushCards. It has
        /// three callback methods: _execute_b__2_0 and _execute_b__2_2 return bool and
        /// _execute_b__2_3 returns Factions. It also has a static instance field, __9, and three
        /// static delegate fields whose Func types match those callbacks' signatures.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseAmbushCards+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested class inside the outer class, so it needs the ChooseAmbushCards
            /// class pointer to be set. It then initialises the native class and stores four
            /// static-field handles and four method handles.
            /// </summary>
            static __c()
            {
                // Nested types are found by their name inside the outer class, not by namespace
                // and name as the outer type is.
                Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr);
                // Each of the four static-field handles is found by name under the nested class
                // pointer and is later used with the runtime's static get and set calls.
                ChooseAmbushCards.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, "<>9");
                ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, "<>9__2_0");
                ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, "<>9__2_2");
                ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, "<>9__2_3");
                // The four method tokens follow one another in the same run as the outer type's
                // tokens, so they depend on the same assembly build.
                ChooseAmbushCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, 100681655);
                ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, 100681656);
                ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, 100681657);
                ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_3_Internal_Factions_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr, 100681658);
            }

            /// <summary>
            /// Allocates a new native instance through the IntPtr constructor, then runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseAmbushCards.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // There are no constructor arguments, so the argument array pointer is null.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native TuberPlayable predicate and returns its result. The call is direct,
            /// without virtual lookup; the type is sealed, so nothing can override the method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283021, XrefRangeEnd = 283025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_0(TuberPlayable child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument slot holds the TuberPlayable pointer, or zero when child is
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a bool result boxed. il2cpp_object_unbox gives the
                // address of the value inside the box, and that byte is read as the bool. The read
                // comes after RaiseExceptionIfNecessary, so a native failure throws before the box
                // is touched.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native Entity predicate on this instance and returns its bool result, which
            /// is read out of the returned box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283025, XrefRangeEnd = 283026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_2(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is read from inside the box, the same way as for the TuberPlayable
                // predicate.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Maps a TuberPlayerEntity to a Factions value through the native callback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Factions _execute_b__2_3(TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c.NativeMethodInfoPtr__execute_b__2_3_Internal_Factions_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Factions is read straight from the box's memory. The managed enum must therefore
                // have the same underlying size as the native one; otherwise the read takes the
                // wrong number of bytes.
                return *(Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance; the pool uses this path, for example when
            /// wrapping the value held in __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field, read with il2cpp_field_static_get_value, which copies the field's
            /// contents into the local. Static fields are not stored at an offset inside any
            /// object.
            /// </summary>
            public static unsafe ChooseAmbushCards.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // The copied value is an object pointer, and zero means the field holds
                    // nothing.
                    IntPtr intPtr2 = intPtr;
                    ChooseAmbushCards.__c _9;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _9 = null;
                    }
                    else
                    {
                        // Wraps the pointer as this nested type; the pool is keyed on that
                        // pointer.
                        _9 = Il2CppObjectPool.Get<ChooseAmbushCards.__c>(intPtr2);
                    }
                    return _9;
                }
                // Writes through the runtime's static-field API. Assigning null stores zero and
                // clears the field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;TuberPlayable, bool&gt;, the shape of _execute_b__2_0. The
            /// getter returns null whenever the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayable, bool> _9__2_;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _9__2_ = null;
                    }
                    else
                    {
                        // The delegate is wrapped as an Il2CppSystem.Func, so invoking it runs the
                        // native delegate and not a managed lambda.
                        _9__2_ = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(intPtr2);
                    }
                    return _9__2_;
                }
                // Replacing the delegate through this setter changes the native static field, and
                // native code that reads the slot will then use the new delegate.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;Entity, bool&gt;, the shape of _execute_b__2_2. It follows
            /// the same null-on-empty rule.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> _9__2_;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _9__2_ = null;
                    }
                    else
                    {
                        _9__2_ = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return _9__2_;
                }
                // Assigning null empties the slot.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;TuberPlayerEntity, Factions&gt;, the shape of
            /// _execute_b__2_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, Factions> __9__2_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayerEntity, Factions> _9__2_;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _9__2_ = null;
                    }
                    else
                    {
                        _9__2_ = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, Factions>>(intPtr2);
                    }
                    return _9__2_;
                }
                // Stores through the static-field API, the same way as the other static slots.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChooseAmbushCards.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static-field handles, used only with il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value and never with an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            /// <summary>
            /// Method handles, each invoked directly by its wrapper without virtual resolution.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_3_Internal_Factions_TuberPlayerEntity_0;
        }

        /// <summary>
        /// Mirrors a native nested type found by the name "&lt;&gt;c__DisplayClass2_0". It holds
        /// one IHasBoardPieces field and an Entity predicate, _execute_b__1. The predicate runs as
        /// an instance method, so it can read that field. The enumeration state object keeps one of
        /// these holders in __8__1.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseAmbushCards+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved through the outer class pointer, like the other nested types. This
            /// constructor sets one field handle and two method handles.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr);
                // The IHasBoardPieces field is found by name, like the outer class's field.
                ChooseAmbushCards.__c__DisplayClass2_0.NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr, "attacker");
                ChooseAmbushCards.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr, 100681659);
                ChooseAmbushCards.__c__DisplayClass2_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr, 100681660);
            }

            /// <summary>
            /// Allocates a new holder and runs the native parameterless constructor on it. The
            /// IHasBoardPieces field starts at zero, so the property reads null until it is set.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseAmbushCards.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unlike the callbacks on __c, this predicate runs on one particular holder, so its
            /// result can differ from holder to holder depending on the IHasBoardPieces value each
            /// one stores.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283026, XrefRangeEnd = 283030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards.__c__DisplayClass2_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed and is read from inside the box once any native
                // exception has been raised.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native holder, for example the one the enumeration state keeps in
            /// __8__1.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the holder's IHasBoardPieces field at its runtime offset. Because
            /// the declared type is an interface, the pool wraps the stored pointer as
            /// IHasBoardPieces, and callers cast it to reach any concrete type.
            /// </summary>
            public unsafe IHasBoardPieces attacker
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards.__c__DisplayClass2_0.NativeFieldInfoPtr_attacker));
                    IHasBoardPieces ihasBoardPieces;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        ihasBoardPieces = null;
                    }
                    else
                    {
                        ihasBoardPieces = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
                    }
                    return ihasBoardPieces;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier, the same way as the other
                    // reference fields. Assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards.__c__DisplayClass2_0.NativeFieldInfoPtr_attacker), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handle, used only to get the offset of the IHasBoardPieces field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_attacker;

            /// <summary>
            /// Constructor and predicate handles, both set from tokens in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Mirrors the native state object of the execute enumeration, found by the name
        /// "&lt;execute&gt;d__2". It implements both the enumerable and the enumerator over
        /// Canis.actions.Action. It keeps an integer state, the last item produced, its owning
        /// ChooseAmbushCards, and the values that must outlive a single step, each of which can be
        /// read and written in place.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.ChooseAmbushCards+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Sets eighteen field handles and nine method handles. The field names must match the
            /// native ones exactly, because each lookup is by name.
            /// </summary>
            static _execute_d__2()
            {
                // Found as a nested type under the outer class, so ChooseAmbushCards's class
                // pointer must already be set.
                Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseAmbushCards>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr);
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>1__state");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>2__current");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>4__this");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>8__1");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<tm>5__2");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__nodeToBattleIn_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<nodeToBattleIn>5__3");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackerEnt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<attackerEnt>5__4");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defender_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<defender>5__5");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defendingPlayer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<defendingPlayer>5__6");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__currentCombat_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<currentCombat>5__7");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushCardsInHand_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<ambushCardsInHand>5__8");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackPlayer_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<attackPlayer>5__9");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__sequence_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<sequence>5__10");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackCard_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<attackCard>5__11");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__battleResolution_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<battleResolution>5__12");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushDamage_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<ambushDamage>5__13");
                ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___7__wrap13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, "<>7__wrap13");
                // The nine method tokens run one after another in the same range as the rest of
                // this class; all of them must match the loaded assembly.
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681661);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681662);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681663);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681664);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681665);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681666);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681667);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681668);
                ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushCards._execute_d__2>.NativeClassPtr, 100681669);
            }

            /// <summary>
            /// Calls the native Dispose directly. The handle's name marks it as private on the
            /// native side, and this wrapper is what lets managed code call it. Any native failure
            /// is thrown as Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283030, XrefRangeEnd = 283033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumeration by one step and returns true while a new current
            /// item is available. After it returns true, read the item through
            /// System_Collections_Generic_IEnumerator_Canis_actions_Action__Current. Each step runs
            /// native code, and any exception it raises is thrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283033, XrefRangeEnd = 283504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // MoveNext's bool comes back boxed like every value-type result, and is read from
                // inside the box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls a private native method directly. It takes no arguments and returns nothing,
            /// so the only way it can report failure is by throwing Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283504, XrefRangeEnd = 283507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Typed view of the current item. Every read calls the native getter rather than
            /// reading the __2__current field.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Canis.actions.Action action;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        // Wraps the current item as Canis.actions.Action; a zero pointer comes
                        // back as null.
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to native code; any native exception is thrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283507, XrefRangeEnd = 283512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic view of the current item, wrapped through the pool as
            /// Il2CppSystem.Object. Callers that need Action members must cast the result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object @object;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The pool wraps the pointer as the base object type, so the wrapper does
                        // not expose Action members until it is cast.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Asks the native object for an enumerator over its items. Native code decides whether
            /// that enumerator is this object or a fresh one, which matters when two loops
            /// enumerate the same sequence at once.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283512, XrefRangeEnd = 283514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> ienumerator;
                if (intPtr3 == IntPtr.Zero)
                {
                    ienumerator = null;
                }
                else
                {
                    // Wraps the result as the native generic enumerator interface. MoveNext and
                    // Current on that wrapper run native code.
                    ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr4);
                }
                return ienumerator;
            }

            /// <summary>
            /// Non-generic counterpart of GetEnumerator; it follows the same native call and null
            /// rules.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ChooseAmbushCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.IEnumerator ienumerator;
                if (intPtr3 == IntPtr.Zero)
                {
                    ienumerator = null;
                }
                else
                {
                    ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }
                return ienumerator;
            }

            /// <summary>
            /// This is the type's only managed constructor, and it takes an existing pointer, so
            /// every wrapper of this type is bound to a native object that was created somewhere
            /// else.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written as a raw 4-byte int at the reported offset. No
            /// reference is stored, so the setter skips the write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last item the enumeration produced, read straight from the field. The setter
            /// stores through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action action;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another raw int field, read and written directly without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the ChooseAmbushCards whose execute this state belongs to. The
            /// getter returns null while the field is unset.
            /// </summary>
            public unsafe ChooseAmbushCards __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___4__this));
                    ChooseAmbushCards chooseAmbushCards;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        chooseAmbushCards = null;
                    }
                    else
                    {
                        chooseAmbushCards = Il2CppObjectPool.Get<ChooseAmbushCards>(intPtr2);
                    }
                    return chooseAmbushCards;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the IHasBoardPieces holder whose field _execute_b__1 reads. Changing the
            /// holder here, or the field inside it, changes what that predicate sees afterwards.
            /// </summary>
            public unsafe ChooseAmbushCards.__c__DisplayClass2_0 __8__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___8__1));
                    ChooseAmbushCards.__c__DisplayClass2_0 __c__DisplayClass2_;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c__DisplayClass2_ = null;
                    }
                    else
                    {
                        __c__DisplayClass2_ = Il2CppObjectPool.Get<ChooseAmbushCards.__c__DisplayClass2_0>(intPtr2);
                    }
                    return __c__DisplayClass2_;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field and the typed fields after it hold values that persist across steps of
            /// the enumeration. Each uses the same offset read and barrier-protected write, and
            /// each getter returns null when the native slot is zero.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__tm_5__2));
                    TuberMatch tuberMatch;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        tuberMatch = null;
                    }
                    else
                    {
                        tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }
                    return tuberMatch;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board node held by the state object, wrapped as TuberBoardNode when set.
            /// </summary>
            public unsafe TuberBoardNode _nodeToBattleIn_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__nodeToBattleIn_5__3));
                    TuberBoardNode tuberBoardNode;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        tuberBoardNode = null;
                    }
                    else
                    {
                        tuberBoardNode = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return tuberBoardNode;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__nodeToBattleIn_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entity reference kept between steps; the getter returns null when unset.
            /// </summary>
            public unsafe Entity _attackerEnt_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackerEnt_5__4));
                    Entity entity;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        entity = null;
                    }
                    else
                    {
                        entity = Il2CppObjectPool.Get<Entity>(intPtr2);
                    }
                    return entity;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackerEnt_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Held under the interface type IHasBoardPieces, so the pool wraps it at that
            /// interface.
            /// </summary>
            public unsafe IHasBoardPieces _defender_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defender_5__5));
                    IHasBoardPieces ihasBoardPieces;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        ihasBoardPieces = null;
                    }
                    else
                    {
                        ihasBoardPieces = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
                    }
                    return ihasBoardPieces;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defender_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberPlayerEntity _defendingPlayer_5__6
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defendingPlayer_5__6));
                    TuberPlayerEntity tuberPlayerEntity;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        tuberPlayerEntity = null;
                    }
                    else
                    {
                        tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    return tuberPlayerEntity;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__defendingPlayer_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CombatInfo reference, read and written at its runtime offset like the other
            /// reference fields.
            /// </summary>
            public unsafe CombatInfo _currentCombat_5__7
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__currentCombat_5__7));
                    CombatInfo combatInfo;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        combatInfo = null;
                    }
                    else
                    {
                        combatInfo = Il2CppObjectPool.Get<CombatInfo>(intPtr2);
                    }
                    return combatInfo;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__currentCombat_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter returns a pool wrapper over the native list, not a copy. Adding or
            /// removing through it changes the same list that native code reads on later steps.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> _ambushCardsInHand_5__8
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushCardsInHand_5__8));
                    Il2CppSystem.Collections.Generic.List<Entity> list;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
                    }
                    return list;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushCardsInHand_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberPlayerEntity reference, stored the same way as _defendingPlayer_5__6 but in its
            /// own field.
            /// </summary>
            public unsafe TuberPlayerEntity _attackPlayer_5__9
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackPlayer_5__9));
                    TuberPlayerEntity tuberPlayerEntity;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        tuberPlayerEntity = null;
                    }
                    else
                    {
                        tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    return tuberPlayerEntity;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackPlayer_5__9), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SequenceHelper reference kept between steps.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequence_5__10
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__sequence_5__10));
                    Canis.actions.SequenceHelper sequenceHelper;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        sequenceHelper = null;
                    }
                    else
                    {
                        sequenceHelper = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                    }
                    return sequenceHelper;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__sequence_5__10), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Entity _attackCard_5__11
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackCard_5__11));
                    Entity entity;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        entity = null;
                    }
                    else
                    {
                        entity = Il2CppObjectPool.Get<Entity>(intPtr2);
                    }
                    return entity;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__attackCard_5__11), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Held under the interface type IBattleResolution, so callers cast the wrapper to
            /// reach any concrete members.
            /// </summary>
            public unsafe IBattleResolution _battleResolution_5__12
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__battleResolution_5__12));
                    IBattleResolution ibattleResolution;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        ibattleResolution = null;
                    }
                    else
                    {
                        ibattleResolution = Il2CppObjectPool.Get<IBattleResolution>(intPtr2);
                    }
                    return ibattleResolution;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__battleResolution_5__12), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field with no barrier, accessed the same way as the integer state field. For
            /// example, setting it to 3 writes the four bytes of 3 at the field's offset.
            /// </summary>
            public unsafe int _ambushDamage_5__13
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushDamage_5__13));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr__ambushDamage_5__13)) = value;
                }
            }

            /// <summary>
            /// Holds an Action enumerator inside the state object. Replacing it through the setter
            /// swaps the native reference that later native steps will read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap13
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___7__wrap13));
                    Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> ienumerator;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        ienumerator = null;
                    }
                    else
                    {
                        ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                    }
                    return ienumerator;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseAmbushCards._execute_d__2.NativeFieldInfoPtr___7__wrap13), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles found by name in the static constructor. Each is used only to ask the
            /// runtime for an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__nodeToBattleIn_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__attackerEnt_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__defender_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__defendingPlayer_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__currentCombat_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__ambushCardsInHand_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__attackPlayer_5__9;

            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__10;

            private static readonly IntPtr NativeFieldInfoPtr__attackCard_5__11;

            private static readonly IntPtr NativeFieldInfoPtr__battleResolution_5__12;

            private static readonly IntPtr NativeFieldInfoPtr__ambushDamage_5__13;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap13;

            /// <summary>
            /// Method handles found by token. Each wrapper invokes its handle directly without
            /// virtual lookup; the type is sealed, so there are no overrides to resolve.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
