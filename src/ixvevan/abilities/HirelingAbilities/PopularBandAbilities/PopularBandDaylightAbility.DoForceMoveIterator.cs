/*
 * Gives managed code access, through Il2CppInterop, to two native iterator objects nested inside
 * PopularBandDaylightAbility whose enumerator interfaces hand out Canis.actions.Action values.
 * Each class's static constructor first resolves its native class pointer by nested-type name and
 * initializes that class. It then caches field and method handles that every later member depends
 * on. Field properties read and write the native object's memory at an offset looked up from a
 * cached field handle. Method wrappers call the runtime through il2cpp_runtime_invoke and rethrow
 * any native exception before using the result. A zero native pointer comes back as null, and any
 * other reference is wrapped through Il2CppObjectPool.
 */
using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.abilities;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities;

public partial class PopularBandDaylightAbility : TuberAbilityStateMachine
{
    public sealed partial class _DoForceMove_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per field of the native object. Each is filled once by the
        /// static constructor and turned into a byte offset with il2cpp_field_get_offset on every
        /// property access, so none of them may be used before that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr_stateData;
        /// <summary>
        /// Native method handles for the explicit interface implementations. The wrappers below
        /// pass them to il2cpp_runtime_invoke together with this object's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// first because every field and method lookup after it reads Il2CppClassPointerStore for
        /// this type, and the class is initialized before any handle is fetched.
        /// </summary>
        static _DoForceMove_d__18()
        {
            // The nested type is found by its native name under the outer class's pointer, so this
            // lookup depends on PopularBandDaylightAbility's own class pointer already being set.
            Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<DoForceMove>d__18");
            // Runs the native class's static initialization so that its fields and methods are
            // ready before the handles below are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr);
            // Field handles are matched by exact native name, including the angle-bracket
            // prefixes, so each string must match the native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "match");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, "stateData");
            // Methods are matched by their full explicit-interface name plus the name of the
            // return type. The false argument marks each lookup as non-generic.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._DoForceMove_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset on this object and returns nothing. A native
        /// exception becomes a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50092, XrefRangeEnd = 50097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // args is null because the native method takes no parameters. The same holds for every
            // invoke in this document.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Turns a native exception reported through the out value into a managed throw. It has
            // to run before anything else happens after the call, so a failed Reset does not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object-typed current element of the native iterator, fetched by invoking the native
        /// getter each time it is read rather than by reading the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for the native object.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Asks the native object for its generic IEnumerator&lt;Action&gt; and wraps the returned
        /// pointer as that Il2CppSystem interface type, not as this class. The result is null if
        /// the native call returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50097, XrefRangeEnd = 50107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It wraps the returned pointer as
        /// Il2CppSystem.Collections.IEnumerator, or returns null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, and no native object is created
        /// here. The pointer must therefore refer to an instance of this nested native class for
        /// the field offsets below to be valid.
        /// </summary>
        public _DoForceMove_d__18(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field stored inline in the native object. Both accessors go straight through a
        /// pointer, and no GC write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field's offset. For example,
                // with a base of B and an offset of 16, the int is read from B+16.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                // Writes the new int in place at the same base-plus-offset address that the getter
                // reads from.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Reference field holding an Action. The getter reads the stored native pointer and wraps
        /// it, or returns null when it is zero.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Action>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr, rather than its NotNull
                // form, lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inline int field, handled the same way as __1__state with direct pointer reads
        /// and writes and no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Reference to a ResolutionStateData. It sits at its own offset, separate from
        /// __3__stateData, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as __2__current. Passing null writes a zero pointer,
                // which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ResolutionStateData reference field with the same read and write pattern as
        /// stateData, but its own field handle and offset.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Match, stored independently of __3__match. Reads wrap the pointer through
        /// the pool, and writes use the GC write barrier.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Match>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Match reference field. Changing match does not update this one, or the reverse,
        /// because each accessor uses its own offset.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Match>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning PopularBandDaylightAbility instance, read back as a pooled
        /// wrapper of the outer class, or null when the stored pointer is zero.
        /// </summary>
        public unsafe PopularBandDaylightAbility __4__this
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<PopularBandDaylightAbility>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier like the other reference fields, so
                // replacing the owner keeps the native collector's view of references current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<PlaceWarrior>d__19")]
    public sealed partial class _PlaceWarrior_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the second iterator class, covering the same eight native field names
        /// as the class above and resolved by name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_stateData;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        /// <summary>
        /// Method handles for this class, including a constructor taking an int and MoveNext.
        /// Unlike the class above, these are resolved by metadata token rather than by name.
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
        /// Same order as the first class: the nested class pointer is set and initialized before
        /// any field or method handle is looked up against it.
        /// </summary>
        static _PlaceWarrior_d__19()
        {
            // Looks up the nested type by its native name under the outer class, exactly as the
            // first class does for its own name.
            Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<PlaceWarrior>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, "<>3__stateData");
            // Each method is found by a metadata token, so the lookup does not depend on method
            // names, and each token must match a method of this native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__19>.NativeClassPtr, 100665694);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this object with no arguments. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator. It returns true when a new current element is available
        /// and false once the sequence is exhausted, following the IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50107, XrefRangeEnd = 50119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // il2cpp_runtime_invoke hands back the bool as a boxed native object, so the raw
            // pointer is held here until the exception check has passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads the bool it points to. This relies on the exception
            // check above having already thrown for a failed call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed current element. The native getter returns an Action pointer, which is wrapped by
        /// the pool, or null when it is zero; it is meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset for this iterator, with no arguments and the same
        /// exception handling as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50119, XrefRangeEnd = 50124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Converts any native failure from Reset into a managed exception, so callers never
            // continue past a failed reset unaware.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
