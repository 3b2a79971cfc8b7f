/*
 * Lets managed code drive a native action object, its nested helper objects and the action
 * sequences it produces. Every member forwards to a native field or method through a handle that
 * the static constructor looks up once. A method call follows one path: check that this wrapper
 * has a native object, pack any arguments into a stack array, invoke the native method, rethrow
 * any native exception, and turn a non-zero returned pointer into a managed wrapper through the
 * object pool. Fields are read and written in place at offsets within the native object. Stores of
 * object references go through the garbage collector's write barrier.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Canis.entities;
using System.Runtime.CompilerServices;
using Networking.selection.messages.outgoing;
using Canis.enums;
using Canis.utils.ids;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
namespace tuber.canis.actions.KeepersInIronActions
{
    /// <summary>
    /// Wraps one native object that is reached only through the pointer given to the base
    /// constructor. Every member depends on handles held in static fields. C# runs the static
    /// constructor before the first access to any static member or the first construction of an
    /// instance, so a member never sees an unset handle. The handles are shared by every instance,
    /// so a handle that resolves wrongly breaks every wrapper of this class at once.
    /// </summary>
    public class KeepersInIronResolveAction : TuberAction
    {
        /// <summary>
        /// Handle of the class-level ResolveSubState field. The getter passes it to
        /// il2cpp_field_static_get_value rather than adding an offset to an instance pointer,
        /// because the value belongs to the class and not to an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ResolveSubState;

        /// <summary>
        /// Handle of the class-level BackoutSubState field. Like ResolveSubState, it is read
        /// through the static-field call and never through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BackoutSubState;

        /// <summary>
        /// Handle whose offset locates abilityType inside each native instance. Both accessors ask
        /// the runtime for that offset again on every read or write, so nothing about the object
        /// layout is stored on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_abilityType;

        /// <summary>
        /// Handle whose offset locates the integer currentSubState inside each native instance. Its
        /// accessors read and write four bytes there directly, with no native call in between.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

        /// <summary>
        /// Handle of the ReturningAction reference field. Reads fetch the raw pointer at its
        /// offset. Writes must use the write barrier because the field holds an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReturningAction;

        /// <summary>
        /// Native getter behind ChosenEntity. The getter invokes it directly with no arguments, so
        /// the method runs on every read of the property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AbilityTypes_0;

        /// <summary>
        /// Handle of the base execute method. It is not invoked as it stands: the wrapper first
        /// passes it to il2cpp_object_get_virtual_method so that the override belonging to the
        /// object's actual native class runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Native RecordBadSelections, invoked directly on this object with two pointer arguments
        /// in a fixed order: player first, then responses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_KeepersInIronPlayer_EntityIDTargetResponses_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Handle of HandleReturningAction. It serves as the lookup key for virtual dispatch, like
        /// the execute handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        /// <summary>
        /// Handle of MakeSerializedAction. It too is resolved against the runtime class of this
        /// object before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Handle of the static Deserialize method. It is invoked with a zero instance pointer
        /// because it acts on no existing object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_KeepersInIronResolveAction_Match_SerializedKeepersInIronResolveAction_0;

        /// <summary>
        /// Native predicate over an AbilityDefinition that returns a boxed bool. The wrapper
        /// unboxes that bool for the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_AbilityDefinition_0;

        /// <summary>
        /// The order of these steps matters. The class pointer must be found first, because every
        /// field and method lookup below takes it as input. Class initialisation then runs the
        /// native class's static setup, so class-level values such as ResolveSubState hold their
        /// initialised contents before any getter reads them.
        /// </summary>
        static KeepersInIronResolveAction()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer in the generic per-type store, where the nested types' constructors read it
            // back when they look up their own classes.
            Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "KeepersInIronResolveAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr);
            // Field handles are looked up by their exact native names. If a native field is
            // renamed, the matching string here has to change with it; the compiler cannot catch
            // the mismatch.
            KeepersInIronResolveAction.NativeFieldInfoPtr_ResolveSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "ResolveSubState");
            KeepersInIronResolveAction.NativeFieldInfoPtr_BackoutSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "BackoutSubState");
            KeepersInIronResolveAction.NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "abilityType");
            KeepersInIronResolveAction.NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "currentSubState");
            KeepersInIronResolveAction.NativeFieldInfoPtr_ReturningAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "ReturningAction");
            // Method handles are looked up by numeric token rather than by name. A token picks out
            // one method within this class even when several methods share a name, so each token
            // must stay paired with the field it is stored in.
            KeepersInIronResolveAction.NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679175);
            KeepersInIronResolveAction.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679176);
            KeepersInIronResolveAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679177);
            KeepersInIronResolveAction.NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_KeepersInIronPlayer_EntityIDTargetResponses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679178);
            KeepersInIronResolveAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679179);
            KeepersInIronResolveAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679180);
            KeepersInIronResolveAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679181);
            KeepersInIronResolveAction.NativeMethodInfoPtr_Deserialize_Public_Static_KeepersInIronResolveAction_Match_SerializedKeepersInIronResolveAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679182);
            KeepersInIronResolveAction.NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, 100679184);
        }

        /// <summary>
        /// Returns the entity that the native getter reports, or null when that getter returns a
        /// zero pointer. Nothing is cached on the managed side, so two reads can differ if native
        /// state changes between them.
        /// </summary>
        public unsafe Entity ChosenEntity
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 261253, RefRangeEnd = 261257, XrefRangeStart = 261243, XrefRangeEnd = 261253, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                // The result of this first check is discarded. It only rejects a wrapper with no
                // native object before any call goes out; the pointer is fetched again below to
                // serve as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed. Any
                // exception thrown natively comes back through the out pointer instead of
                // unwinding through this frame.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // This check must come before the result is used. If the native getter threw, the
                // returned pointer carries no valid object, and this line turns the native
                // exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Entity entity;
                // A zero pointer means the native side returned null. It maps to null here,
                // because asking the pool to wrap a zero pointer would not give a usable object.
                if (intPtr2 == (IntPtr)0)
                {
                    entity = null;
                }
                else
                {
                    // The pool builds or reuses a managed wrapper for this native pointer. Callers
                    // should compare entities by their contents, not by reference identity of the
                    // wrapper.
                    entity = Il2CppObjectPool.Get<Entity>(intPtr3);
                }
                return entity;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, which lets the object pool wrap pointers returned from native calls such as
        /// those in this class.
        /// </summary>
        public KeepersInIronResolveAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Produces this action's sequence of follow-up actions. The call goes through virtual
        /// dispatch, so if the native object is an instance of a subclass that overrides execute,
        /// the subclass version runs. The result is null when the native method returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261265, XrefRangeEnd = 261271, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method looks at the object's runtime class. For example,
            // calling this through a base-typed reference to a subclass object still reaches the
            // subclass body, as a C# virtual call would.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronResolveAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
            if (intPtr2 == (IntPtr)0)
            {
                enumerable = null;
            }
            else
            {
                // The returned pointer is wrapped as the runtime's own generic enumerable
                // interface. Enumerating it moves the native sequence forward step by step.
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
            }
            return enumerable;
        }

        /// <summary>
        /// Builds a sequence of actions from a player and that player's entity-ID target responses,
        /// by invoking the native method directly on this object. The result is null when the
        /// native side returns a zero pointer. Neither argument is checked on the managed side
        /// before the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 261279, RefRangeEnd = 261281, XrefRangeStart = 261271, XrefRangeEnd = 261279, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe IEnumerable<Canis.actions.Action> RecordBadSelections(KeepersInIronPlayer player, EntityIDTargetResponses responses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, in declaration order. The native method reads slot 0
            // as the player and slot 1 as the responses, so swapping the two assignments would
            // hand it objects of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The second slot carries the responses object, converted to its native pointer in the
            // same way as the player.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(responses);
            IntPtr intPtr;
            // The stack array is passed as the native argument list. It lives only until this
            // method returns, which is long enough because the invoke is synchronous.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_KeepersInIronPlayer_EntityIDTargetResponses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<Canis.actions.Action> enumerable;
            if (intPtr2 == (IntPtr)0)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
            }
            return enumerable;
        }

        /// <summary>
        /// Returns the single action that the native OnSkip gives for the given match, or null when
        /// the native result is a zero pointer. The call goes straight to the stored method on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261281, XrefRangeEnd = 261285, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public virtual unsafe Canis.actions.Action OnSkip(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array holding only the match pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.Action action;
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            return action;
        }

        /// <summary>
        /// Passes a returning action to the native handler through virtual dispatch, so a subclass
        /// override of the handler runs when one exists. The native method returns nothing, so the
        /// invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261285, XrefRangeEnd = 261294, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronResolveAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrowing a native failure is the only step after the call. Without it, a failure
            // inside the handler would pass silently and the caller would carry on as if the
            // action had been handled.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the serialized form of this action for the given match, using virtual dispatch.
        /// The result is null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261294, XrefRangeEnd = 261298, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe override SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronResolveAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SerializedAction serializedAction;
            if (intPtr2 == (IntPtr)0)
            {
                serializedAction = null;
            }
            else
            {
                serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return serializedAction;
        }

        /// <summary>
        /// Builds a new action wrapper from a match and a serialized record, the reverse of
        /// MakeSerializedAction. The method is static, so it needs no existing wrapper and skips
        /// the this-check that the instance methods start with.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 261306, RefRangeEnd = 261307, XrefRangeStart = 261298, XrefRangeEnd = 261306, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe static KeepersInIronResolveAction Deserialize(Match match, SerializedKeepersInIronResolveAction serialized)
        {
            // Argument order mirrors the native signature: the match in slot 0, the serialized
            // record in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            IntPtr intPtr;
            // A zero instance pointer marks this as a static call. Passing a real object pointer
            // here would not fit the static native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.NativeMethodInfoPtr_Deserialize_Public_Static_KeepersInIronResolveAction_Match_SerializedKeepersInIronResolveAction_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            KeepersInIronResolveAction keepersInIronResolveAction;
            if (intPtr2 == (IntPtr)0)
            {
                keepersInIronResolveAction = null;
            }
            else
            {
                // The new native object is wrapped through the pool like every other returned
                // object.
                keepersInIronResolveAction = Il2CppObjectPool.Get<KeepersInIronResolveAction>(intPtr3);
            }
            return keepersInIronResolveAction;
        }

        /// <summary>
        /// Native predicate that decides whether the given ability definition passes a test
        /// belonging to this action. It returns the unboxed bool from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261307, XrefRangeEnd = 261314, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe bool _execute_b__8_0(AbilityDefinition abilityDef)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives as a boxed bool. il2cpp_object_unbox gives the address of
            // the boolean payload inside the box, and that address is dereferenced to read a
            // single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the class-level ResolveSubState each time it is accessed. There is no setter, so
        /// managed code can only observe this value.
        /// </summary>
        public static unsafe int ResolveSubState
        {
            get
            {
                int num;
                // The runtime copies the field into the local through its address. The local is an
                // int, so the native field is taken to be four bytes wide.
                IL2CPP.il2cpp_field_static_get_value(KeepersInIronResolveAction.NativeFieldInfoPtr_ResolveSubState, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Class-level counterpart to ResolveSubState, read the same way and also without a setter.
        /// </summary>
        public static unsafe int BackoutSubState
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(KeepersInIronResolveAction.NativeFieldInfoPtr_BackoutSubState, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads and writes abilityType directly in native memory at the field's offset. No write
        /// barrier is needed because the value is an enum and not an object reference.
        /// </summary>
        public unsafe AbilityTypes abilityType
        {
            get
            {
                // The address is the object base plus the field offset. For example, with the
                // object at address A and an offset of 16, the read happens at A + 16.
                return *(AbilityTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_abilityType));
            }
            set
            {
                *(AbilityTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_abilityType)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the integer currentSubState directly in native memory. The change is
        /// seen by native code at once, with no call or exception path involved.
        /// </summary>
        public unsafe int currentSubState
        {
            get
            {
                // With the object at address A and an offset of 24, this reads the four bytes at A
                // + 24 as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_currentSubState));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_currentSubState)) = value;
            }
        }

        /// <summary>
        /// Gets or sets the action reference stored in the native ReturningAction field. A zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Canis.actions.Action ReturningAction
        {
            get
            {
                // The raw pointer stored in the field is read straight from memory. No native
                // method runs, so this path has no exception check.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_ReturningAction));
                Canis.actions.Action action;
                if (intPtr == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference. A plain
                // pointer store here could let the collector miss the reference and free an object
                // that is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.NativeFieldInfoPtr_ReturningAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper object that holds one chosenEntity next to three predicates: one that
        /// tests an entity and two that test entity IDs. It is built either from an existing
        /// pointer or by allocating a fresh native instance.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronResolveAction+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass8_0()
            {
                // The nested class is found inside the outer class through the outer class
                // pointer. That pointer must already be in the store when this runs.
                Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr);
                KeepersInIronResolveAction.__c__DisplayClass8_0.NativeFieldInfoPtr_chosenEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr, "chosenEntity");
                KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr, 100679188);
                KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr, 100679189);
                KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr, 100679190);
                KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__4_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr, 100679191);
            }

            /// <summary>
            /// Allocates a new native object of this nested class, then runs its native
            /// parameterless constructor on it. The chained constructor must run first, so that
            /// this wrapper already holds a pointer when the invoke below uses it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe __c__DisplayClass8_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronResolveAction.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Runs the native constructor body and rethrows any failure, so a constructor that
                // fails natively never returns a wrapper to the caller.
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The entity held by this helper object. Reads give null for a zero pointer, and
            /// writes go through the write barrier because the field is an object reference.
            /// </summary>
            public unsafe Entity chosenEntity
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeFieldInfoPtr_chosenEntity));
                    Entity entity;
                    if (intPtr == (IntPtr)0)
                    {
                        entity = null;
                    }
                    else
                    {
                        entity = Il2CppObjectPool.Get<Entity>(intPtr);
                    }
                    return entity;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored with the write barrier, for the same reason as
                    // the outer ReturningAction setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeFieldInfoPtr_chosenEntity))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native predicate over an entity, invoked on this helper object. It returns the
            /// unboxed bool from the native result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260951, XrefRangeEnd = 260958, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool _execute_b__1(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Native predicate over an entity ID. The ID is passed as an object pointer, so here
            /// EntityID is a native object and not an unboxed value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260958, XrefRangeEnd = 260963, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool _execute_b__3(EntityID eid)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eid);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Second native predicate over an entity ID, invoked in the same way as the first and
            /// returning an unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260963, XrefRangeEnd = 260968, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool _execute_b__4(EntityID eid)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eid);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__4_Internal_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native helper object without allocating one or running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_chosenEntity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_Internal_Boolean_EntityID_0;
        }

        /// <summary>
        /// Class-level holder with one shared instance, one cached predicate delegate and the
        /// predicate body. The predicate takes only an ability definition and needs no per-call
        /// state, so one instance can serve every caller.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronResolveAction+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Nested-class lookup through the outer class pointer. Running class
                // initialisation lets the native static setup fill the shared instance field
                // before __9 is read.
                Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr);
                KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr, "<>9");
                KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr, "<>9__8_2");
                KeepersInIronResolveAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr, 100679186);
                KeepersInIronResolveAction.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr, 100679187);
            }

            /// <summary>
            /// Allocates and constructs a new native instance. The shared one is reached through
            /// __9 instead.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronResolveAction.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The shared instance stored in a native static field. It reads back null while that
            /// field still holds a zero pointer.
            /// </summary>
            public unsafe static KeepersInIronResolveAction.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's pointer value into the local. It is
                    // then wrapped through the pool, or mapped to null when it is zero.
                    IL2CPP.il2cpp_field_static_get_value(KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    KeepersInIronResolveAction.__c __;
                    if (intPtr == (IntPtr)0)
                    {
                        __ = null;
                    }
                    else
                    {
                        __ = Il2CppObjectPool.Get<KeepersInIronResolveAction.__c>(intPtr);
                    }
                    return __;
                }
                set
                {
                    // Writes a new pointer into the native static field. The next read of __9
                    // wraps whatever was stored here.
                    IL2CPP.il2cpp_field_static_set_value(KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that wraps the predicate below. It reads null until something stores
            /// a delegate in the native static field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AbilityDefinition, bool> __9__8_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9__8_2, (void*)(&intPtr));
                    Il2CppSystem.Func<AbilityDefinition, bool> func;
                    if (intPtr == (IntPtr)0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(KeepersInIronResolveAction.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native predicate over an ability definition, invoked on this holder object. It
            /// returns the unboxed bool from the native result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260944, XrefRangeEnd = 260951, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool _execute_b__8_2(AbilityDefinition abilityDef)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native holder object without allocating one.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_AbilityDefinition_0;
        }

        /// <summary>
        /// Native object behind the RecordBadSelections sequence. It is both the enumerable and its
        /// enumerator. MoveNext advances it, the Current properties expose the latest action, and
        /// the fields keep the arguments, the owning action and a counter between steps.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronResolveAction+<RecordBadSelections>d__9")]
        public sealed class _RecordBadSelections_d__9 : Il2CppSystem.Object
        {
            static _RecordBadSelections_d__9()
            {
                // Looks up the nested class through the outer class pointer, then finds its fields
                // by their native names and its methods by token.
                Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "<RecordBadSelections>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>1__state");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>2__current");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>l__initialThreadId");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "player");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>3__player");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "responses");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>3__responses");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<>4__this");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr__timesSoFar_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, "<timesSoFar>5__2");
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679192);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679193);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679194);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679195);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679196);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679197);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679198);
                KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._RecordBadSelections_d__9>.NativeClassPtr, 100679199);
            }

            /// <summary>
            /// Releases the native enumerator. Any native cleanup tied to the enumeration runs
            /// inside the invoked method; the invoke result is discarded.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native sequence by one step. It returns true when a new action is in
            /// Current and false once the sequence has ended, with the bool unboxed from the native
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260968, XrefRangeEnd = 260999, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The action produced by the latest successful MoveNext, fetched through the native
            /// getter each time and null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action action;
                    if (intPtr2 == (IntPtr)0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native reset. Any failure it reports is rethrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260999, XrefRangeEnd = 261004, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same current item through the non-generic interface, typed as a base object
            /// rather than an action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == (IntPtr)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns an enumerator over the sequence as the native method chooses it, which may
            /// be this same object or a new one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261004, XrefRangeEnd = 261014, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Canis.actions.Action> enumerator;
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Non-generic counterpart of GetEnumerator. It returns the native result wrapped as an
            /// untyped enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator enumerator;
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
                }
                return enumerator;
            }

            public _RecordBadSelections_d__9(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's position. Only the native MoveNext gives its values meaning, so
            /// writing it from managed code changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current action. It is written with the write barrier, and a zero pointer
            /// reads as null.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action action;
                    if (intPtr == (IntPtr)0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return action;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Identifier of the thread that created this object. The native GetEnumerator can
            /// compare against it when deciding whether to hand back this object or a new one.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Working copy of the player that the sequence uses while it runs.
            /// </summary>
            public unsafe KeepersInIronPlayer player
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_player));
                    KeepersInIronPlayer keepersInIronPlayer;
                    if (intPtr == (IntPtr)0)
                    {
                        keepersInIronPlayer = null;
                    }
                    else
                    {
                        keepersInIronPlayer = Il2CppObjectPool.Get<KeepersInIronPlayer>(intPtr);
                    }
                    return keepersInIronPlayer;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player argument as it was first given. Keeping it apart from the working copy
            /// lets a fresh enumerator start from the original value.
            /// </summary>
            public unsafe KeepersInIronPlayer __3__player
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__player));
                    KeepersInIronPlayer keepersInIronPlayer;
                    if (intPtr == (IntPtr)0)
                    {
                        keepersInIronPlayer = null;
                    }
                    else
                    {
                        keepersInIronPlayer = Il2CppObjectPool.Get<KeepersInIronPlayer>(intPtr);
                    }
                    return keepersInIronPlayer;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__player))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working copy of the target responses that the sequence uses while it runs.
            /// </summary>
            public unsafe EntityIDTargetResponses responses
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_responses));
                    EntityIDTargetResponses entityIDTargetResponses;
                    if (intPtr == (IntPtr)0)
                    {
                        entityIDTargetResponses = null;
                    }
                    else
                    {
                        entityIDTargetResponses = Il2CppObjectPool.Get<EntityIDTargetResponses>(intPtr);
                    }
                    return entityIDTargetResponses;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr_responses))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The responses argument as it was first given, kept apart from the working copy in
            /// the same way as the player.
            /// </summary>
            public unsafe EntityIDTargetResponses __3__responses
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__responses));
                    EntityIDTargetResponses entityIDTargetResponses;
                    if (intPtr == (IntPtr)0)
                    {
                        entityIDTargetResponses = null;
                    }
                    else
                    {
                        entityIDTargetResponses = Il2CppObjectPool.Get<EntityIDTargetResponses>(intPtr);
                    }
                    return entityIDTargetResponses;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___3__responses))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The action that owns this sequence. Holding it keeps that action reachable for as
            /// long as the sequence is.
            /// </summary>
            public unsafe KeepersInIronResolveAction __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___4__this));
                    KeepersInIronResolveAction keepersInIronResolveAction;
                    if (intPtr == (IntPtr)0)
                    {
                        keepersInIronResolveAction = null;
                    }
                    else
                    {
                        keepersInIronResolveAction = Il2CppObjectPool.Get<KeepersInIronResolveAction>(intPtr);
                    }
                    return keepersInIronResolveAction;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counter that survives between MoveNext calls. Changing it from managed code changes
            /// what later steps of the sequence count from.
            /// </summary>
            public unsafe int _timesSoFar_5__2
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr__timesSoFar_5__2));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._RecordBadSelections_d__9.NativeFieldInfoPtr__timesSoFar_5__2)) = value;
                }
            }

            /// <summary>
            /// Field and method handles that the static constructor above fills in. The accessors
            /// read them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr___3__player;

            private static readonly IntPtr NativeFieldInfoPtr_responses;

            private static readonly IntPtr NativeFieldInfoPtr___3__responses;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__timesSoFar_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Native object behind the execute sequence. Apart from the state, current item, creating
        /// thread and owning action, it holds an inner enumerator across steps and two cleanup
        /// routines that release resources held by the sequence.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronResolveAction+<execute>d__8")]
        public sealed class _execute_d__8 : Il2CppSystem.Object
        {
            static _execute_d__8()
            {
                Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronResolveAction>.NativeClassPtr, "<execute>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr);
                KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, "<>1__state");
                KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, "<>2__current");
                KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
                KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, "<>4__this");
                // The inner-enumerator field is looked up like the others, by its native name.
                KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, "<>7__wrap1");
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679200);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679201);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679202);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679203);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679204);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679205);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679206);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679207);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679208);
                KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronResolveAction._execute_d__8>.NativeClassPtr, 100679209);
            }

            /// <summary>
            /// Ends the native enumeration early. Cleanup routines for any stage still open run
            /// inside the native method, which matters when a caller stops before MoveNext has
            /// returned false.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the execute sequence by one action. It returns false once nothing is left,
            /// with the bool unboxed from the native result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261014, XrefRangeEnd = 261230, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// First cleanup routine. It is invoked directly and carries no result, so only a
            /// native failure, rethrown here, reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261230, XrefRangeEnd = 261233, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Second cleanup routine, invoked in the same way as the first, with any native
            /// failure rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261233, XrefRangeEnd = 261236, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The latest action of the execute sequence, fetched through the native getter and
            /// null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action action;
                    if (intPtr2 == (IntPtr)0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native reset of the execute sequence and rethrows any failure it
            /// reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261236, XrefRangeEnd = 261241, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The current item through the non-generic interface, typed as a base object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == (IntPtr)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the native enumerator for the execute sequence, wrapped as a typed
            /// enumerator of actions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261241, XrefRangeEnd = 261243, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Canis.actions.Action> enumerator;
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Untyped counterpart, returning the native result wrapped as a plain enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronResolveAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator enumerator;
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
                }
                return enumerator;
            }

            public _execute_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Position of the execute sequence. Its values are read only by the native MoveNext
            /// and the native cleanup routines.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The action most recently produced by the execute sequence, stored with the write
            /// barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action action;
                    if (intPtr == (IntPtr)0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return action;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Identifier of the thread that created this execute sequence object.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The action whose execute produced this sequence, kept reachable for as long as the
            /// sequence lives.
            /// </summary>
            public unsafe KeepersInIronResolveAction __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___4__this));
                    KeepersInIronResolveAction keepersInIronResolveAction;
                    if (intPtr == (IntPtr)0)
                    {
                        keepersInIronResolveAction = null;
                    }
                    else
                    {
                        keepersInIronResolveAction = Il2CppObjectPool.Get<KeepersInIronResolveAction>(intPtr);
                    }
                    return keepersInIronResolveAction;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inner enumerator kept between steps while its actions are handed out one by one.
            /// Replacing it mid-sequence changes which actions come next and which object the
            /// cleanup routines release.
            /// </summary>
            public unsafe IEnumerator<Canis.actions.Action> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___7__wrap1));
                    IEnumerator<Canis.actions.Action> enumerator;
                    if (intPtr == (IntPtr)0)
                    {
                        enumerator = null;
                    }
                    else
                    {
                        enumerator = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr);
                    }
                    return enumerator;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronResolveAction._execute_d__8.NativeFieldInfoPtr___7__wrap1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles that the nested static constructor fills in, one for each field and method
            /// used above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
