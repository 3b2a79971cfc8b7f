/*
 * Exposes a native game action class and its nested helper types to managed code by forwarding
 * every call and field access into the IL2CPP runtime. Each type's static constructor first
 * resolves its native class, then looks up field handles by name and method handles by token, and
 * keeps them in readonly statics. A method call packs its arguments as native pointers into a
 * stack array, invokes the cached handle, and rethrows any native exception. It then either
 * unboxes a returned value or wraps a returned object pointer through Il2CppObjectPool, with a
 * zero pointer becoming null. Field properties read and write native memory at the object address
 * plus the field offset, using a GC write barrier for reference fields. The nested types resolve
 * their classes relative to the outer class pointer, so they depend on the outer static
 * constructor having stored it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Managed handle for a native action object. It declares no managed instance fields of its
    /// own. Each member below either dispatches a native method through a cached handle or touches
    /// native field memory directly, so all game state stays on the native side.
    /// </summary>
    public class MarquiseDeCatBirdsongAction : Canis.actions.Action
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// the class-init call and every field and method lookup below take it as their input.
        /// </summary>
        static MarquiseDeCatBirdsongAction()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it in
            // the shared per-type pointer store. The constructors and the nested types' static
            // constructors read it from there.
            Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "MarquiseDeCatBirdsongAction");
            // Runs the native class's static initialization now, so native static state is ready
            // before the first instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr);
            // Unlike the methods below, the field is looked up by its name. The resulting handle
            // is turned into a byte offset on every read and write of passedBirdsongActivations.
            NativeFieldInfoPtr_passedBirdsongActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, "passedBirdsongActivations");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded ixvevan.dll exactly. A mismatch binds the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, 100678221);
            // The handles for virtual members are resolved against this class. At call time each
            // is resolved again on the actual object, so a native override is the one that runs.
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, 100678222);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, 100678223);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, 100678224);
            // Deserialize is static, so its handle is later invoked without any object instance.
            NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatBirdsongAction_Match_SerializedMarquiseDeCatBirdsongAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, 100678225);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates a native
        /// instance of this class and binds this wrapper to it. The body then runs the native
        /// constructor on that instance with the match. Without the second step, the native fields
        /// would keep their allocation defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201846, RefRangeEnd = 201867, XrefRangeStart = 201846, XrefRangeEnd = 201867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseDeCatBirdsongAction(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr))
        {
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
            // slot i, so the slot count must equal the native constructor's parameter count.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Receives the native exception raised by the call, if any. Zero means the call
            // completed normally.
            IntPtr exc;
            // Called directly with the non-virtual handle, because a constructor must run for
            // exactly this class. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
            // native pointer. A null match is sent as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            // Turns a non-zero exception pointer into a managed exception. A failing native
            // constructor therefore surfaces here, instead of leaving a half-built object quietly
            // in use.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native sequence of Action objects produced by the native execute. This call
        /// only obtains the sequence object; it does not iterate it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250931, XrefRangeEnd = 250937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result is discarded. The call is kept for its check that this wrapper still has
            // a native pointer, which throws before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null argument array, because the native method takes no parameters.
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the handle bound by token to the
            // implementation for the object's actual native class. Example: if the object belongs
            // to a native subclass that overrides execute, that override runs rather than the base
            // body.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Exceptions thrown inside the native execute are raised here, before the result
            // pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value2 = value;
            // A zero return means the native method returned null. Otherwise the pointer is
            // wrapped through Il2CppObjectPool as a native generic IEnumerable of Action.
            return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value2));
        }

        /// <summary>
        /// Passes an action back into this native action through its virtual HandleReturningAction.
        /// The call is dispatched on the object's actual native class, like execute. A null
        /// returningAction is sent as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250937, XrefRangeEnd = 250940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
        {
            // Throws early if this wrapper has lost its native object. The pointer itself is
            // fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single argument slot holding the returning action's native pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Virtual lookup on the live object, then invoke with the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            // Native exceptions from the handler are rethrown as managed ones once the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Produces the serialized form of this action for the given match by calling the native
        /// virtual method, so a native override can choose the concrete serialized type. The result
        /// is typed only as the base SerializedAction. Deserialize is the static counterpart: it
        /// takes a match and a SerializedMarquiseDeCatBirdsongAction.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250940, XrefRangeEnd = 250944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // Same pre-call check as in execute: throws if there is no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot, holding the match pointer; zero if match is null.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup on the live object, then invoke with the match as the only argument.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            // A native exception is raised here, so no wrapper is built for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value3 = value2;
            // Zero becomes null. Otherwise the pointer is wrapped as the base SerializedAction
            // type.
            return (Canis.actions.serialized.SerializedAction)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(value3));
        }

        /// <summary>
        /// Rebuilds an action from a match and its serialized record by calling the native static
        /// Deserialize. No instance of this class is needed beforehand.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250944, XrefRangeEnd = 250948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MarquiseDeCatBirdsongAction Deserialize(Canis.Match match, SerializedMarquiseDeCatBirdsongAction serialized)
        {
            // Exception slot for the static call; it is checked right after the invoke.
            IntPtr exc;
            // Two argument slots in the native parameter order: match first, serialized second.
            // Swapping them would give each native parameter an object of the wrong type. The
            // second slot is written at value + IntPtr.Size / sizeof(IntPtr). Both sizes are
            // equal, so the offset is one slot; for example, 8 / 8 = 1 in a 64-bit process.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(value + IntPtr.Size / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // Zero is passed as the instance pointer because the method is static. The handle is
            // used directly, with no virtual lookup.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatBirdsongAction_Match_SerializedMarquiseDeCatBirdsongAction_0, (IntPtr)0, (void**)value, out exc);
            // Native failures during deserialization surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value3 = value2;
            // A zero result gives null. Otherwise the pointer is wrapped as this class.
            return (MarquiseDeCatBirdsongAction)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MarquiseDeCatBirdsongAction>(value3));
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The native fields keep whatever values they already hold.
        /// </summary>
        public MarquiseDeCatBirdsongAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boolean field stored inline in the native object. Both accessors ask the runtime for the
        /// field's offset on every access and add it to the object's address. Example: for an
        /// object at address A with offset 0x10, the byte at A + 0x10 is read as the bool.
        /// </summary>
        public unsafe bool passedBirdsongActivations
        {
            // Reads straight from native memory, so it sees any change native code has made since
            // the last read.
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so a
                // read never dereferences zero plus the offset.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations));
                return *(bool*)(void*)value;
            }
            // Writes straight into the native object. Native code reading this field afterwards
            // sees the new value.
            set
            {
                // A plain store is enough here. The field holds a value, not an object reference,
                // so the garbage collector needs no write barrier, unlike the reference fields of
                // the nested types.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations));
                *(bool*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Runtime handle for the native field. It is set by the static constructor and turned into
        /// a byte offset by the property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passedBirdsongActivations;

        /// <summary>
        /// Handle for the native constructor that takes a match. It is invoked directly, not
        /// through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Base handle for execute, resolved again on the live object at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Base handle for HandleReturningAction, likewise resolved again on the live object at
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        /// <summary>
        /// Base handle for MakeSerializedAction, resolved again on the live object at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Handle for the static Deserialize, invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatBirdsongAction_Match_SerializedMarquiseDeCatBirdsongAction_0;

        /// <summary>
        /// Wrapper for the nested native type &lt;&gt;c. It has a static field __9 that holds an
        /// instance of this type, and three static fields that hold Func delegates. It also has
        /// three instance methods, each taking an Entity: two return an Entity and one returns an
        /// EntityID. The delegate field types match the method signatures one to one by their
        /// numeric suffix.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatBirdsongAction+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before &lt;&gt;c is first used here. It needs the outer class pointer
            /// already stored by MarquiseDeCatBirdsongAction's static constructor.
            /// </summary>
            static __c()
            {
                // Looks up <>c as a nested type of the outer native class, rather than by
                // namespace and name.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, "<>c");
                // Native static initialization runs before any static field handle is read, so the
                // native static fields are initialized before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The four static fields are found by name; the constructor and three methods that
                // follow are found by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
                // Parameterless constructor handle, used by the managed constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678227);
                NativeMethodInfoPtr__execute_b__2_2_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678228);
                NativeMethodInfoPtr__execute_b__2_3_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678229);
                NativeMethodInfoPtr__execute_b__2_4_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678230);
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c instance and runs its parameterless native constructor.
            /// The argument pointer is null because there are no parameters.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // Direct, non-virtual invoke on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A failing native constructor raises here, so the new wrapper is never returned
                // in that case.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method with one Entity and returns the Entity it
            /// produces, or null when the native result is a zero pointer. The handle is invoked
            /// directly, so no override lookup happens.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Canis.entities.Entity _execute_b__2_2(Canis.entities.Entity a)
            {
                // Throws if this wrapper has no native object, before the argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot, holding the entity's pointer; zero if the entity is null.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Direct invoke with this object as the instance.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_2_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                // Zero gives null. Otherwise the pointer is wrapped as an Entity.
                return (Canis.entities.Entity)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value3));
            }

            /// <summary>
            /// Same calling pattern, mapping an Entity to an EntityID. The result is wrapped
            /// through the object pool as a native reference object, and a zero pointer becomes
            /// null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Canis.utils.ids.EntityID _execute_b__2_3(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_3_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                // EntityID comes back as an object pointer, not an inline value, which is why it
                // can be null.
                return (global::Canis.utils.ids.EntityID)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value3));
            }

            /// <summary>
            /// Same shape as _execute_b__2_2, but bound to its own native method handle. The two
            /// are distinct native methods despite having identical signatures.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Canis.entities.Entity _execute_b__2_4(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_4_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                return (Canis.entities.Entity)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value3));
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object by its pointer without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field of the native type that holds a &lt;&gt;c instance. The getter copies
            /// the field's value into a local through il2cpp_field_static_get_value and wraps it,
            /// giving null for zero. The setter passes the new value's native pointer, or zero for
            /// null, to il2cpp_field_static_set_value.
            /// </summary>
            public unsafe static MarquiseDeCatBirdsongAction.__c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the static field's value at the local's address. The
                    // local must be pointer-sized because the field holds an object reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr value2 = value;
                    // Zero gives null. Otherwise the pointer is wrapped as a <>c.
                    return (MarquiseDeCatBirdsongAction.__c)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MarquiseDeCatBirdsongAction.__c>(value2));
                }
                // No object instance is involved: the field lives in the class's static storage,
                // so a write is visible to every user of the type.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, Entity&gt; slot, read and written with the same static-field
            /// pattern as __9. The getter returns null while the slot holds zero.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity> __9__2_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&value));
                    IntPtr value2 = value;
                    return (global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity>>(value2));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, EntityID&gt; slot, using the same access pattern as __9.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__2_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, (void*)(&value));
                    IntPtr value2 = value;
                    return (global::Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(value2));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func&lt;Entity, Entity&gt; slot. It is separate from __9__2_2 but
            /// accessed the same way.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity> __9__2_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, (void*)(&value));
                    IntPtr value2 = value;
                    return (global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity>>(value2));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the static field behind __9, found by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field behind __9__2_2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            /// <summary>
            /// Handle for the static field behind __9__2_3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            /// <summary>
            /// Handle for the static field behind __9__2_4.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

            /// <summary>
            /// Parameterless constructor handle for &lt;&gt;c.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle behind _execute_b__2_2.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_2_Internal_Entity_Entity_0;

            /// <summary>
            /// Method handle behind _execute_b__2_3.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_3_Internal_EntityID_Entity_0;

            /// <summary>
            /// Method handle behind _execute_b__2_4.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_4_Internal_Entity_Entity_0;
        }

        /// <summary>
        /// Wrapper for a nested native type with one reference field, mp, of type
        /// MarquiseDeCatPlayer, and one instance method that tests an Entity and returns a bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatBirdsongAction+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved relative to the outer class pointer, like &lt;&gt;c. The field is found by
            /// name and the two methods by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Nested-type lookup; it depends on the outer class pointer being set already.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // Field handle for mp, converted to an offset on each property access.
                NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "mp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100678231);
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100678232);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor. mp holds
            /// whatever the native constructor leaves in it until it is set.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Tests one Entity natively and returns the result. The native invoke returns the bool
            /// boxed as an object, so il2cpp_object_unbox yields a pointer to its raw data, and one
            /// bool is read from there. A null entity is passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250599, XrefRangeEnd = 250603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__0(Canis.entities.Entity s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(s);
                // Direct invoke with this object as the instance and the entity as the only
                // argument.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reached only when the previous step raised no exception. The answer is read from
                // the unboxed data of the returned object.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value2));
            }

            /// <summary>
            /// Wraps an existing native object by its pointer, without construction.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a MarquiseDeCatPlayer, stored in the native object at its
            /// field offset.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer mp
            {
                get
                {
                    // Address of the field inside the native object: the object pointer plus the
                    // offset from the runtime.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    // The field holds a raw object pointer. Zero gives null; otherwise it is
                    // wrapped as a MarquiseDeCatPlayer.
                    return (tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(value2));
                }
                // Writes the new reference into the native field.
                set
                {
                    // Throws if this wrapper has no native object, so the write never targets
                    // address zero plus the offset.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                    // garbage collector learns of the new reference. A raw pointer write could
                    // leave the collector unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for mp, found by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mp;

            /// <summary>
            /// Parameterless constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the predicate method behind _execute_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Same layout as __c__DisplayClass2_0, except that its field, woodPlacedAtSawmills, is a
        /// native List of EntityID. Its predicate is a separate native method that also tests one
        /// Entity.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatBirdsongAction+<>c__DisplayClass2_1")]
        public sealed class __c__DisplayClass2_1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once. It resolves this type relative to the outer class pointer, then finds its
            /// one field by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass2_1()
            {
                // Nested-type lookup under the outer native class.
                Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, "<>c__DisplayClass2_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
                // Field handle for woodPlacedAtSawmills.
                NativeFieldInfoPtr_woodPlacedAtSawmills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "woodPlacedAtSawmills");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100678233);
                NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100678234);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor, with a null
            /// argument array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native predicate's answer for one Entity, unboxed from the returned
            /// object exactly as in _execute_b__0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250603, XrefRangeEnd = 250606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1(Canis.entities.Entity s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read only after the exception check, from the unboxed data of the returned
                // object.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value2));
            }

            /// <summary>
            /// Wraps an existing native object by its pointer, without construction.
            /// </summary>
            public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a native List of EntityID.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID> woodPlacedAtSawmills
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodPlacedAtSawmills));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    // The getter wraps the native list pointer stored in the field, or returns
                    // null if it is zero.
                    return (global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>>(value2));
                }
                // The setter stores a new list reference.
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the GC write barrier, because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodPlacedAtSawmills)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for woodPlacedAtSawmills, found by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_woodPlacedAtSawmills;

            /// <summary>
            /// Parameterless constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the predicate method behind _execute_b__1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Wrapper for a nested native type that enumerates Action objects. It holds a state
        /// number, the current item, an initial thread id, the owning MarquiseDeCatBirdsongAction
        /// and a __c__DisplayClass2_0 instance. It also holds working values: a TuberMatch, a flag,
        /// a list and an array of entities, an Entity, a SequenceHelper and two undo nodes. All of
        /// these live in native fields, so they persist between MoveNext calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatBirdsongAction+<execute>d__2")]
        public sealed class _execute_d__2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once. It resolves this type relative to the outer class pointer, then finds
            /// thirteen fields by name and eight methods by token.
            /// </summary>
            static _execute_d__2()
            {
                // Nested-type lookup under the outer native class.
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatBirdsongAction>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // The first five fields carry the enumeration's own bookkeeping and links.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // The remaining fields hold the working values exposed by the properties below.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__clearDisplayActions_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<clearDisplayActions>5__3");
                NativeFieldInfoPtr__validSawmills_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<validSawmills>5__4");
                NativeFieldInfoPtr__chosenClearings_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<chosenClearings>5__5");
                NativeFieldInfoPtr__camLocation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<camLocation>5__6");
                NativeFieldInfoPtr__sequence_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<sequence>5__7");
                NativeFieldInfoPtr__earlyBirdsongUndo_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<earlyBirdsongUndo>5__8");
                NativeFieldInfoPtr__birdsongWoodUndo_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<birdsongWoodUndo>5__9");
                // Handle for the native constructor that takes an Int32, resolved with the others
                // here.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678235);
                // The rest are the handles for the enumeration methods wrapped below.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678236);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678237);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678238);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678239);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678240);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678241);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100678242);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose directly, without virtual lookup, passing no
            /// arguments. It belongs to the enumerator contract, so call it when stopping before
            /// MoveNext has returned false.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Null argument array, because Dispose takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumeration one step and reports whether a new current item
            /// exists. Under the enumerator contract, MoveNext must be called before reading anv or
            /// anw, and enumeration stops once it returns false.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250606, XrefRangeEnd = 250924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Direct invoke of the native MoveNext with no arguments; any exception it raises
                // is rethrown on the next step.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed, so it is unboxed and read here.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Typed current item. It invokes the native IEnumerator&lt;Action&gt;.Current getter
            /// and wraps the result, or returns null for zero. It is only meaningful after MoveNext
            /// has returned true.
            /// </summary>
            public unsafe Canis.actions.Action anv
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = null;
                    // Direct invoke of the typed getter with no arguments.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = value;
                    // Zero gives null. Otherwise the pointer is wrapped as an Action.
                    return (Canis.actions.Action)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value2));
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset directly, with no arguments. Any exception
            /// raised on the native side is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250924, XrefRangeEnd = 250929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Null argument array, because Reset takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic counterpart of anv. It invokes the native IEnumerator.Current getter and
            /// wraps the result as a plain native Object, or returns null for zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object anw
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = null;
                    // Direct invoke of the untyped getter.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = value;
                    // Wrapped only as a base native Object, so the Action type is not visible
                    // through this property.
                    return (global::Il2CppSystem.Object)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2));
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Action and wraps it, or returns
            /// null for zero. Whether that enumerator is this same object or a new one is decided
            /// by the native method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250929, XrefRangeEnd = 250931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Direct invoke with no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // The result is wrapped as a native generic IEnumerator interface of Action.
                return (global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value2));
            }

            /// <summary>
            /// Non-generic GetEnumerator. It returns the native result wrapped as a plain
            /// IEnumerator, or null for zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Direct invoke with no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                return (global::Il2CppSystem.Collections.IEnumerator)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value2));
            }

            /// <summary>
            /// Wraps an existing native object by its pointer, without construction.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int32 state number stored inline at its field offset. It is read and written with
            /// plain memory access and no write barrier, because it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the object address plus the field offset.
                    return *(int*)(void*)value;
                }
                set
                {
                    // Writes the new state straight into the native object.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action. It is read as a raw pointer and wrapped, and
            /// written through the GC write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    // Zero gives null. Otherwise the pointer is wrapped as an Action.
                    return (Canis.actions.Action)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier write, because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 thread id stored inline, accessed with plain reads and writes like the state
            /// number.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Reference to a MarquiseDeCatBirdsongAction, wrapped from the stored pointer; null
            /// when the field is zero. Writes go through the GC write barrier.
            /// </summary>
            public unsafe MarquiseDeCatBirdsongAction __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (MarquiseDeCatBirdsongAction)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MarquiseDeCatBirdsongAction>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a __c__DisplayClass2_0 instance. Reading its mp through this property
            /// reaches the same native field that the referenced object holds.
            /// </summary>
            public unsafe MarquiseDeCatBirdsongAction.__c__DisplayClass2_0 __8__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (MarquiseDeCatBirdsongAction.__c__DisplayClass2_0)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MarquiseDeCatBirdsongAction.__c__DisplayClass2_0>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a TuberMatch working value. Read by pointer and written with the GC
            /// write barrier.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (TuberMatch)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberMatch>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean working value stored inline. Plain reads and writes, with no barrier.
            /// </summary>
            public unsafe bool _clearDisplayActions_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDisplayActions_5__3));
                    return *(bool*)(void*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearDisplayActions_5__3));
                    *(bool*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Native List of Entity held as a working value. Zero gives null, and writes use the
            /// GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _validSawmills_5__4
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validSawmills_5__4));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (global::Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validSawmills_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of Entity references, wrapped as Il2CppReferenceArray. Zero gives null,
            /// and writes use the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> _chosenClearings_5__5
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenClearings_5__5));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenClearings_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single Entity working value. Read by pointer, null for zero, and written with the GC
            /// write barrier.
            /// </summary>
            public unsafe Canis.entities.Entity _camLocation_5__6
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camLocation_5__6));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (Canis.entities.Entity)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camLocation_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SequenceHelper working value. Read by pointer, null for zero, and written with the
            /// GC write barrier.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequence_5__7
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__7));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (Canis.actions.SequenceHelper)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First UndoNode&lt;TuberMatch&gt; working value. Read by pointer, null for zero, and
            /// written with the GC write barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _earlyBirdsongUndo_5__8
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__earlyBirdsongUndo_5__8));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (Canis.entities.UndoNode<TuberMatch>)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__earlyBirdsongUndo_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UndoNode&lt;TuberMatch&gt; working value, separate from the first but
            /// accessed the same way.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _birdsongWoodUndo_5__9
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdsongWoodUndo_5__9));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (Canis.entities.UndoNode<TuberMatch>)((value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdsongWoodUndo_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the properties above. Each is looked up by name in the static
            /// constructor and converted to an offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__clearDisplayActions_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__validSawmills_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__chosenClearings_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__camLocation_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__earlyBirdsongUndo_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__birdsongWoodUndo_5__9;

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle behind System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle behind MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle behind the typed current-item getter used by anv.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle behind System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle behind the untyped current-item getter used by anw.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle behind the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Handle behind the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
