/*
 * Wraps a native IL2CPP class so managed code can create the action, run it, serialize it and ask
 * for its skip result, while all of its data stays in the native object. A static constructor
 * resolves the native class, its two fields and its methods once into pointer fields. The
 * constructor and the execute, MakeSerializedAction and OnSkip methods pass those handles to
 * il2cpp_runtime_invoke, check for a native exception, and then turn the returned pointer into a
 * wrapper or null. The player and clearing properties read and write the native object's fields at
 * offsets the runtime reports. A nested class wraps a native object whose members match an
 * enumerator and enumerable of Actions, along with its state fields.
 */
using System;
using Action = Canis.actions.Action;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// The managed object holds only a pointer to its native counterpart. Both constructors end in
    /// the IntPtr base constructor, and every value is read from or written to the native instance.
    /// </summary>
    public class BitterMoodAction : TuberAction
    {
        /// <summary>
        /// Field-info handle for the native "player" field. The static constructor fills it once,
        /// and the player property uses it to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_clearing;
        /// <summary>
        /// Method-info handles, one for each native method this class calls. Each is resolved by
        /// metadata token rather than by name, which ties the wrapper methods below to those exact
        /// native overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberBoardNode_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
        
        /// <summary>
        /// Runs once before the class is first used. The class pointer has to be stored first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static BitterMoodAction()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // per-type pointer store. il2cpp_object_new and the nested type's lookup both read it
            // from there.
            Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "BitterMoodAction");
            // Runs the native class's own static initialization before any field or method handle
            // is taken or any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr);
            // Field handles are found by their native names. The offset is not cached here; the
            // properties fetch it from the handle on each access.
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, "player");
            NativeFieldInfoPtr_clearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, "clearing");
            // The four method lookups use fixed tokens, assigned in the same order as the handles
            // declared above.
            NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberBoardNode_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, 100680633);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, 100680634);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, 100680635);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, 100680636);
        }
        
        /// <summary>
        /// Builds a new native instance. The this(...) chain allocates an empty native object of
        /// this class and wraps it, and the body then runs the native constructor on that object
        /// with the three arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 246398, RefRangeEnd = 246400, XrefRangeStart = 246398, XrefRangeEnd = 246400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BitterMoodAction(tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer player, tuber.canis.entities.TuberBoardNode clearing, TuberMatch tm) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Argument block for the native call: slot 0 holds player, slot 1 holds clearing and
            // slot 2 holds tm, matching the native constructor's parameter order. Reordering these
            // writes would pass each object into the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearing);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            // The receiver is the object just allocated by the chained constructor, so the native
            // constructor initializes the same instance that this wrapper already points to.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberBoardNode_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through the out pointer into a managed throw, so a
            // failure in the native constructor reaches the caller here instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native execute method for this action and returns what it produces as a
        /// sequence of Actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273895, XrefRangeEnd = 273901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Instance calls need a native receiver, so the receiver pointer goes through the
            // NotNull conversion before the call.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Looks up the method slot on the object's actual native class before invoking. A
            // native subclass that overrides execute therefore runs its own version. The call
            // takes no arguments, so the argument block is a null pointer.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), value, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A zero pointer from the runtime means the native method returned null, and it is
            // passed on as a managed null instead of being wrapped.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null result is mapped through the object pool, which returns a wrapper of
                // the requested type for that native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Asks the native action to produce its serialized form for the given match. It dispatches
        /// virtually, the same way execute does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273901, XrefRangeEnd = 273907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument block that holds the match pointer. A block of size one matches
            // the single parameter of the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Uses the same virtual lookup as execute, so an override on the object's actual class
            // is the one that runs, and passes the match as the only argument.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), value, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Canis.actions.serialized.SerializedAction result;
            // A zero return becomes null. Otherwise the pointer is wrapped as a SerializedAction
            // through the pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the Action the native side provides when this action is skipped in the given
        /// match. The result may be null, mapped the same way as the other methods' results.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273907, XrefRangeEnd = 273911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Canis.actions.Action OnSkip(Canis.Match match)
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Unlike execute and MakeSerializedAction, this invokes the resolved method handle
            // directly, with no virtual lookup on the object's class. The implementation bound to
            // this class's handle is the one that runs.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, value, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Canis.actions.Action result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The allocating
        /// constructor above also reaches the base through this path.
        /// </summary>
        public BitterMoodAction(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Typed view of the native "player" field. Reads and writes go straight to the native
        /// object, so native code sees a change as soon as the setter returns.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer player
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field handle. For example, with an object at 0x1000 and an offset of 0x18,
                // the read comes from 0x1018.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // The slot holds a raw native object pointer, which is zero when the field is
                // null.
                IntPtr intPtr = *(IntPtr*)value;
                tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the player type through the pool, so the
                    // caller gets a managed view of the same native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain memory write,
                // which is how the native garbage collector learns about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed view of the native "clearing" field, a TuberBoardNode reference. It is read and
        /// written the same way as player.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode clearing
        {
            get
            {
                // Same address calculation as player, but using the clearing field's offset.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                IntPtr intPtr = *(IntPtr*)value;
                tuber.canis.entities.TuberBoardNode result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter also goes through the write barrier, because the slot holds an object
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed view of the native nested type named in the attribute. Its members match an
        /// enumerator and an enumerable of Actions, and it carries an int state, a current Action,
        /// an int recorded as the initial thread id, a back reference to a BitterMoodAction and
        /// three more object references as native fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.BitterMoodAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's seven fields, resolved by their native names in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handles for the three extra reference fields, exposed below as _chosenMob_5__2,
            /// _destination_5__3 and _warrior_5__4.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__chosenMob_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__destination_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__warrior_5__4;
            
            /// <summary>
            /// Method handles for the native constructor that takes an int and for the enumerator
            /// and enumerable members. Each is resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// The typed and untyped Current getters have separate handles because they are
            /// separate native interface methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Finds the nested type through the parent's stored class pointer. That pointer must
            /// already be set for this lookup to find anything.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BitterMoodAction>.NativeClassPtr, "<execute>d__3");
                // Initializes the nested native class before its field and method handles are
                // taken.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr);
                // Field names, including their angle brackets, are matched exactly as the native
                // names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__chosenMob_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<chosenMob>5__2");
                NativeFieldInfoPtr__destination_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<destination>5__3");
                NativeFieldInfoPtr__warrior_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, "<warrior>5__4");
                // Every method handle resolved here is later passed directly to
                // il2cpp_runtime_invoke, with no virtual lookup on the object's class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680637);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680638);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680639);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680640);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680641);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680642);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680643);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMoodAction._execute_d__3>.NativeClassPtr, 100680644);
            }
            
            /// <summary>
            /// Runs the native Dispose for this object. It takes no arguments and returns nothing,
            /// so only the exception check follows the call.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step and reports whether it has an item
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273862, XrefRangeEnd = 273888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns a value-type result as a boxed object, so the bool is read
                // by unboxing it and dereferencing the data pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                // Typed current item, fetched through the native generic IEnumerator<Action>
                // getter. The field behind it is also exposed, as __2__current.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = num;
                    Canis.actions.Action result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null pointer is wrapped as an Action through the pool, and zero
                        // stays null.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Calls the native Reset. What Reset does is decided natively, and any exception it
            /// raises there is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273888, XrefRangeEnd = 273893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Untyped current item from the non-generic IEnumerator getter. It is wrapped as
                // Il2CppSystem.Object rather than as Action.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = num;
                    Il2CppSystem.Object result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the result only as Il2CppSystem.Object. A caller that needs an
                        // Action should use the typed getter above instead of casting this
                        // wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Returns the typed enumerator as the native method produces it. Whether that is this
            /// same object or a new one is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273893, XrefRangeEnd = 273895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native enumerator through the pool as the generic
                    // IEnumerator<Action> view.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.Collections.IEnumerator result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
            
            
            /// <summary>
            /// Wraps an existing native instance. It is the only constructor this nested class
            /// shows, so each wrapper of it is made around an object that already exists on the
            /// native side.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Native int state of the enumerator. Value-type fields are read and written in place
            /// without a write barrier, because they hold no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Uses the same address rule as the reference fields, but reads the slot as an
                    // int rather than as a pointer.
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Native field that holds the current Action. The Current getters above go through
            /// native methods rather than reading this field.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // The read path mirrors the parent's reference properties: compute the slot
                    // address, load the pointer, and map zero to null.
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)value;
                    Canis.actions.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference store, so it goes through the write barrier, like the
                    // parent's field setters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native int recorded under this name. It is read and written in place, like
            /// __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// Reference field typed as BitterMoodAction. The getter wraps it through the pool as
            /// that type.
            /// </summary>
            public unsafe BitterMoodAction __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)value;
                    BitterMoodAction result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BitterMoodAction>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native TuberEntity reference held by this object and exposed under its native name.
            /// Zero reads back as null.
            /// </summary>
            public unsafe tuber.canis.entities.TuberEntity _chosenMob_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenMob_5__2));
                    IntPtr intPtr = *(IntPtr*)value;
                    tuber.canis.entities.TuberEntity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenMob_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// TuberPlayArea reference, read and written the same way as the other reference
            /// fields.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayArea _destination_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3));
                    IntPtr intPtr = *(IntPtr*)value;
                    tuber.canis.entities.TuberPlayArea result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayArea>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference typed at the base Canis.entities.Entity class rather than at a
            /// tuber-specific type. A caller that needs a derived type has to convert the wrapper
            /// itself.
            /// </summary>
            public unsafe Canis.entities.Entity _warrior_5__4
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warrior_5__4));
                    IntPtr intPtr = *(IntPtr*)value;
                    Canis.entities.Entity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the barrier at this field's offset, just as the
                    // other reference setters do.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warrior_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
