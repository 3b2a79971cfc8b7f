/*
 * Exposes a native IL2CPP class to managed code, covering its constructor, its parentUndoNode
 * field and its virtual execute method. The static constructor resolves the native class once,
 * initialises it, and caches the field and method handles that every accessor and call later
 * reuses. Field properties read and write the native object's memory at offsets looked up from
 * those handles. Methods pack their arguments into a pointer array, invoke the native method and
 * rethrow any native exception. Two nested wrappers do the same for a closure object holding one
 * faction value and for an enumerator object whose fields carry an owning instance, that closure
 * and typed locals.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.VagabondActions
{
    /// <summary>
    /// Holds only a pointer to a native object. The field and method handles below are static, so
    /// all instances share one lookup.
    /// </summary>
    public class UpdateRelationshipStatus : Canis.actions.Action
    {
        /// <summary>
        /// Native field handle for parentUndoNode. Each access turns it into a byte offset, and
        /// nothing is stored on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;
        /// <summary>
        /// Native handle for the two-argument constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0;
        /// <summary>
        /// Native handle for the base-declared execute slot. The execute method resolves the
        /// runtime override from this handle before calling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every later lookup here takes it as input.
        /// </summary>
        static UpdateRelationshipStatus()
        {
            // Finds the native class by assembly, namespace and name, and publishes it in the
            // generic store where allocation and the nested types read it.
            Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "UpdateRelationshipStatus");
            // Runs the native static initialiser so the class is ready before its fields and
            // methods are queried or instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr);
            // Resolved by name; the property below derives the field's offset from this handle on
            // each get and set.
            NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr, "parentUndoNode");
            // Methods are found by token rather than by name, which keeps overloads with the same
            // name apart.
            NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr, 100676555);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr, 100676556);
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so a value set by native code is visible
        /// at once and nothing is cached in the wrapper.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> parentUndoNode
        {
            get
            {
                // The address is the native object's base plus the field offset, for example base
                // 0x1000 plus offset 0x18 gives 0x1018. The NotNull conversion is used because the
                // wrapper must point at a live object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer in the field comes back as null. Any other value is turned into a
                // managed wrapper through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference. Passing null converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it with the match and the optional undo node.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(206)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167, XrefRangeEnd = 29373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UpdateRelationshipStatus(Canis.Match m, Canis.entities.UndoNode<TuberMatch> parentUndoNode = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr))
        {
            // Two stack slots, one per native parameter, filled in declaration order. Swapping
            // them would pass the undo node where the match is expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // A null parentUndoNode becomes a zero pointer, which is how the optional parameter's
            // default reaches native code.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            IntPtr exception;
            // The constructor is invoked directly on this exact handle with no virtual lookup. Any
            // native exception comes back through the out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws on the managed side when the out pointer is non-zero, so a failed native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses it
        /// for returned objects, and the public constructor chains to it after allocation.
        /// </summary>
        public unsafe UpdateRelationshipStatus(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Returns the native execute result as a managed enumerable of actions, or null when
        /// native code returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233765, XrefRangeEnd = 233771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The instance pointer is taken with the NotNull conversion, so calling execute on a
            // wrapper with no native object fails before the invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class, so a native subclass's execute
            // runs instead of the slot declared on this class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null maps to null; otherwise the pool wraps the returned native enumerable.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps a native closure class whose single field, aidedFaction, is captured state that
        /// its predicate method can consult. The enumerator below keeps an instance of it in
        /// __8__1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.actions.VagabondActions.UpdateRelationshipStatus+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the captured faction field; read and written at its offset like
            /// the outer class's field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aidedFaction;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the predicate method that takes one entity and returns a boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves this class as a nested type of the outer class. It takes the outer class
            /// pointer as its parent, so it depends on that pointer having been resolved.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_aidedFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "aidedFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676557);
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676558);
            }

            /// <summary>
            /// The field is read and written as an unmanaged value through a typed pointer cast. It
            /// holds no object reference, so the setter needs no write barrier.
            /// </summary>
            public unsafe ixvevan.data.Factions aidedFaction
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aidedFaction));
                    // Copies the value out of native memory; later changes made by native code are
                    // not reflected in the returned copy.
                    return *(ixvevan.data.Factions*)fieldAddress;
                }
                set
                {
                    *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aidedFaction)) = value;
                }
            }

            /// <summary>
            /// Allocates a native closure and runs its parameterless native constructor.
            /// aidedFaction must then be set through the property before the predicate is used with
            /// a meaningful value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception;
                // No arguments, so the argument array pointer is null; a native failure is
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure without constructing it, as the enumerator's __8__1
            /// getter does through the pool.
            /// </summary>
            public unsafe __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Calls the native predicate on one child entity; a null child is passed as a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _execute_b__0(Canis.entities.Entity child)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr exception;
                // The closure's own handle is invoked directly, and the instance is passed as the
                // receiver so the predicate can reach aidedFaction.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps a native enumerator object. Its properties expose the native fields, and its
        /// methods forward each enumerator and enumerable member to the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.actions.VagabondActions.UpdateRelationshipStatus+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer field read by __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the Action reference field read by __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the integer field read by __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for the field holding the owning UpdateRelationshipStatus instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the field holding the closure instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            /// <summary>
            /// The handles from here on map the typed locals: match, player, player to aid, two
            /// zone integers and the list of faction values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__player_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__playerToAid_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__zone_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__nextZone_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__finalValues_5__7;
            /// <summary>
            /// The handles below come from the eight consecutive tokens that follow the closure's
            /// tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolved as a nested type of the outer class, in the same way as the closure class.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRelationshipStatus>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // The pointer is copied into a local after initialisation to keep the lookups that
                // follow short.
                IntPtr classPtr = Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr;
                // Field names are looked up exactly as the native class spells them, angle
                // brackets included; a different spelling would not find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(classPtr, "<player>5__3");
                NativeFieldInfoPtr__playerToAid_5__4 = IL2CPP.GetIl2CppField(classPtr, "<playerToAid>5__4");
                NativeFieldInfoPtr__zone_5__5 = IL2CPP.GetIl2CppField(classPtr, "<zone>5__5");
                NativeFieldInfoPtr__nextZone_5__6 = IL2CPP.GetIl2CppField(classPtr, "<nextZone>5__6");
                NativeFieldInfoPtr__finalValues_5__7 = IL2CPP.GetIl2CppField(classPtr, "<finalValues>5__7");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676559);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676560);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676561);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676562);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676563);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676564);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676565);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676566);
            }

            /// <summary>
            /// Integer field read and written in place with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field: the getter maps zero to null, and the setter goes through the write
            /// barrier because it stores a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field holding a thread id, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The owning outer instance, returned through the pool as an UpdateRelationshipStatus
            /// wrapper.
            /// </summary>
            public unsafe UpdateRelationshipStatus __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateRelationshipStatus>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The closure instance. Its aidedFaction field can be read through the returned
            /// wrapper.
            /// </summary>
            public unsafe UpdateRelationshipStatus.__c__DisplayClass2_0 __8__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateRelationshipStatus.__c__DisplayClass2_0>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as the match; null when unset.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as a VagabondPlayer.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.VagabondPlayer _player_5__3
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.VagabondPlayer>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as a TuberPlayerEntity.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity _playerToAid_5__4
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerToAid_5__4));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerToAid_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field, read and written by direct pointer access.
            /// </summary>
            public unsafe int _zone_5__5
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zone_5__5));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zone_5__5)) = value;
                }
            }

            /// <summary>
            /// Second integer field, handled like _zone_5__5.
            /// </summary>
            public unsafe int _nextZone_5__6
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextZone_5__6));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextZone_5__6)) = value;
                }
            }

            /// <summary>
            /// Reference to a native list of faction values. The wrapper shares the native list
            /// rather than copying it, so changes made through it reach native code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions> _finalValues_5__7
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalValues_5__7));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalValues_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter instead of reading __2__current, so whatever
            /// that getter does runs on each access.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the action is wrapped through the
                    // pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Non-generic Current through its own native getter, returned as a plain runtime
            /// object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator. This class declares no other constructor.
            /// </summary>
            public unsafe _execute_d__2(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Forwards Dispose to the native implementation by direct handle, and rethrows any
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. Under the enumerator contract, Current is meaningful
            /// only after this returns true.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233492, XrefRangeEnd = 233758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed and is read from its unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards Reset to the native implementation; any exception it raises is rethrown
            /// here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233758, XrefRangeEnd = 233763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns a generic enumerator from the native implementation, wrapped through the
            /// pool, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233763, XrefRangeEnd = 233765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the same null mapping and
            /// exception handling.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
    }
}
