/*
 * Exposes a native game object of class WarnForIronRitualRecover, an Action built from a Match and
 * a TuberPlayerEntity, to managed code through Il2CppInterop. The static constructor resolves the
 * native class, its two fields and its method pointers once, and every other member depends on
 * those lookups having run. Each method or property then either calls a cached native method
 * through il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a field
 * directly at its native offset. A nested type mirrors the native enumerator class nested under
 * this one, which implements both the generic and non-generic enumerable and enumerator interfaces
 * over Action.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;
namespace tuber.canis.abilities.KeepersInIronAbilities
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object; the wrapper holds only the
    /// pointer passed to its base, so all reads and writes go to native memory.
    /// </summary>
    public class WarnForIronRitualRecover : Action
    {
        /// <summary>
        /// Reads the flag by calling the native getter, so any logic in that getter runs; the
        /// backing field property further down reads the same value straight from memory instead.
        /// </summary>
        public unsafe bool ChoseToContinue
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object before anything is invoked; the
                // returned pointer is discarded here and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is null; the native result comes
                // back as a boxed object pointer, not a raw bool.
                nint result = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover.NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool inside the boxed value, which is
                // dereferenced to get the managed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Builds a new action in two steps: the native object is allocated first and handed to the
        /// pointer constructor so this wrapper is bound to it, then the native constructor runs on
        /// that object with the match and player.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarnForIronRitualRecover(Match m, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr))
        {
            // Argument array with one slot per native constructor parameter, in declaration order:
            // match first, then player.
            nint* ptr = stackalloc nint[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for arguments, so a null
            // match or player is passed through as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The constructor is called directly rather than through virtual lookup, because
            // constructors are not dispatched on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
            // If the native constructor threw, the exception surfaces here and the wrapper is left
            // bound to a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338809, XrefRangeEnd = 338815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerable<Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved on the object's runtime class before invoking, so an override
            // in a native subclass runs instead of this class's version.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarnForIronRitualRecover.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pointer is
            // wrapped as an IEnumerable of Action through the object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(num);
        }
        /// <summary>
        /// Produces the saved form of this action for the given match by calling the native method
        /// with virtual dispatch, the same way execute does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338815, XrefRangeEnd = 338820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot, filled with the match pointer, which may be zero if match is
            // null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Although this override is public on the managed side, the cached pointer refers to
            // the protected native method; dispatch still goes through the runtime class.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarnForIronRitualRecover.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native call returned null, otherwise a SerializedAction
            // wrapper for the returned object.
            return (num == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(num);
        }
        /// <summary>
        /// Rebuilds an action from its saved form; pairs with MakeSerializedAction, which produces
        /// the serialized object this reads back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338820, XrefRangeEnd = 338835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static WarnForIronRitualRecover Deserialize(Match match, SerializedWarnForIronRitualRecover serialized)
        {
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // A static native method takes no instance, so zero is passed as the target object
            // pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover.NativeMethodInfoPtr_Deserialize_Public_Static_WarnForIronRitualRecover_Match_SerializedWarnForIronRitualRecover_0, (nint)0, (void**)ptr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the rebuilt native object as this class, or returns null when the native side
            // returned none.
            return (num == 0) ? null : Il2CppObjectPool.Get<WarnForIronRitualRecover>(num);
        }
        /// <summary>
        /// Direct access to the field behind ChoseToContinue, skipping the native getter and setter
        /// entirely.
        /// </summary>
        public unsafe bool _ChoseToContinue_k__BackingField
        {
            get
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is queried from the runtime on every access and added to the
                // object's address; the byte there is read as a bool.
                return *(bool*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover.NativeFieldInfoPtr__ChoseToContinue_k__BackingField));
            }
            // Writes the bool in place with no write barrier, which is enough because the field
            // holds a value, not an object reference.
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover.NativeFieldInfoPtr__ChoseToContinue_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// The player this action was built for, stored as a native object reference field.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer held in the field at its runtime offset.
                nint num = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover.NativeFieldInfoPtr_player));
                // A zero field value maps to null; any other value is wrapped as a
                // TuberPlayerEntity.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num);
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier, since the field holds a
                // managed reference that the collector must track; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Mirrors the native class that the runtime nests under WarnForIronRitualRecover by the
        /// name given in the attribute; it is both the sequence execute hands out and the
        /// enumerator that walks it.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.WarnForIronRitualRecover+<execute>d__6")]
        public sealed class _execute_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method pointers for the nested class, all filled by its static constructor
            /// and read by the members below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Looked up with the others, though no member shown here invokes the native
            /// constructor that takes an int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Releases the enumerator by calling the native Dispose; it takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator one step and reports whether another Action is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338796, XrefRangeEnd = 338802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the bool getter above, the result arrives boxed and is unboxed to read
                // the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// The Action the enumerator currently points at, as seen through the generic
            /// interface.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Null when the native side reports no current item, otherwise an Action
                    // wrapper.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
                }
            }
            /// <summary>
            /// Forwards Reset to the native enumerator; whatever the native method does, including
            /// throwing, is what the caller gets.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338802, XrefRangeEnd = 338807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The same current item seen through the non-generic interface, typed as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }
            /// <summary>
            /// Returns a generic enumerator over the Actions by calling the native GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338807, XrefRangeEnd = 338809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as an IEnumerator of Action, or null when it is
                // zero.
                return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(num);
            }
            /// <summary>
            /// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator or
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            /// <summary>
            /// Binds a wrapper to an existing native object; used when the pool wraps a pointer
            /// returned from native code.
            /// </summary>
            public _execute_d__6(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested class from the outer class's pointer, so it relies on the outer
            /// class pointer already being stored.
            /// </summary>
            static _execute_d__6()
            {
                // The nested type is found by its name inside WarnForIronRitualRecover, not by
                // assembly and namespace like the outer class.
                Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, "<execute>d__6");
                // Runs the native class's initialization before any of its fields or methods are
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr);
                // Fields are located by their names, so these strings must match the native field
                // names exactly or the lookup fails.
                WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, "<>1__state");
                WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, "<>2__current");
                WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
                WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, "<>4__this");
                // Methods are located by metadata token instead of name; each token identifies one
                // method of this nested class.
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686759);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686760);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686761);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686762);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686763);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686764);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686765);
                WarnForIronRitualRecover._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover._execute_d__6>.NativeClassPtr, 100686766);
            }
            /// <summary>
            /// Raw access to the enumerator's state integer, read and written at its runtime field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The item the enumerator last produced, stored as an object reference.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___2__current));
                    return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
                }
                set
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier because the field holds a reference the
                    // collector must see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer read and written directly in native memory, like the state field above.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// The WarnForIronRitualRecover instance this enumerator belongs to, stored as an
            /// object reference.
            /// </summary>
            public unsafe WarnForIronRitualRecover __4__this
            {
                get
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___4__this));
                    // Wraps the stored pointer back into the outer class, or returns null when it
                    // is zero.
                    return (num == 0) ? null : Il2CppObjectPool.Get<WarnForIronRitualRecover>(num);
                }
                set
                {
                    nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(WarnForIronRitualRecover._execute_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Field and method pointers for the outer class; each stays zero until the static
        /// constructor below has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ChoseToContinue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// Only the getter is invoked by the property above; the setter pointer is looked up here
        /// as well.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_WarnForIronRitualRecover_Match_SerializedWarnForIronRitualRecover_0;
        /// <summary>
        /// Runs once before first use of the class and resolves every native pointer the members
        /// above rely on.
        /// </summary>
        static WarnForIronRitualRecover()
        {
            // Finds the native class by assembly file, namespace and class name; this must come
            // first because every later lookup passes this pointer.
            Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "WarnForIronRitualRecover");
            // Initializes the native class before its fields and methods are looked up, so they
            // are ready when first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr);
            // The auto-property's backing field is found by its full name, angle brackets
            // included.
            WarnForIronRitualRecover.NativeFieldInfoPtr__ChoseToContinue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, "<ChoseToContinue>k__BackingField");
            WarnForIronRitualRecover.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, "player");
            // Each method pointer is found by its metadata token within this class, in the same
            // order as the field declarations above.
            WarnForIronRitualRecover.NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686753);
            WarnForIronRitualRecover.NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686754);
            WarnForIronRitualRecover.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686755);
            WarnForIronRitualRecover.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686756);
            WarnForIronRitualRecover.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686757);
            WarnForIronRitualRecover.NativeMethodInfoPtr_Deserialize_Public_Static_WarnForIronRitualRecover_Match_SerializedWarnForIronRitualRecover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForIronRitualRecover>.NativeClassPtr, 100686758);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor above also goes through this overload after allocating.
        /// </summary>
        public WarnForIronRitualRecover(nint pointer) : base(pointer)
        {
        }
    }
}
