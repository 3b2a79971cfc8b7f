/*
 * Managed wrappers for two native nested types of KeepersEncampAbility, "<RemoveWarrior>d__13" and
 * "<RemoveUndo>d__15", whose bound methods implement the enumerable and enumerator interfaces over
 * Canis.actions.Action. Each static constructor runs first: it finds the native class inside the
 * outer class, initializes it, and caches handles for its fields and methods, by token in the
 * first class and by name and return type in the second. Bound methods pass the wrapper's native
 * pointer to il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap
 * any nonzero result in a managed object, or return null. Field properties read or write memory at
 * the object address plus the field's offset.
 */
using System;
using Canis;
using Il2CppInterop.Runtime;
using tuber.canis.actions;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersEncampAbility : TuberAbilityStateMachine
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<RemoveWarrior>d__13")]
    public sealed partial class _RemoveWarrior_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;1__state", filled in by the static constructor; it
        /// identifies a field of the native class, not a location inside any one object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// "&lt;&gt;4__this" holds a reference typed, in the second class, as the outer
        /// KeepersEncampAbility.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// "stateData" and "&lt;&gt;3__stateData" are two separate native fields, so each gets its
        /// own handle; the same holds for "match" and "&lt;&gt;3__match".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// These four handles name the fields "&lt;waystation&gt;5__2", "&lt;clearing&gt;5__3",
        /// "&lt;undoNode&gt;5__4" and "&lt;keepersWarriorsToRemove&gt;5__5"; the static constructor
        /// fails to fill them only if the native class lacks those names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__waystation_5__2;

        private static readonly nint NativeFieldInfoPtr__clearing_5__3;

        private static readonly nint NativeFieldInfoPtr__undoNode_5__4;

        private static readonly nint NativeFieldInfoPtr__keepersWarriorsToRemove_5__5;

        /// <summary>
        /// Method handles, resolved from metadata tokens in the static constructor rather than from
        /// names; each is passed as the first argument to il2cpp_runtime_invoke.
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
        /// Runs the native Dispose implementation of this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call makes the method fail before any native work when
            // this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native method takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // Any exception thrown on the native side is not raised here; il2cpp_runtime_invoke
            // reports it through exc instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A nonzero exc becomes a managed Il2CppException, so native failures surface to the
            // caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of this type, and must fill every handle before any
        /// member touches them, since each member reads one of these handles.
        /// </summary>
        static _RemoveWarrior_d__13()
        {
            // The nested class is found by its native name inside the outer class pointer, so the
            // outer class must be resolvable first; the result is stored where the rest of the
            // interop layer looks it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<RemoveWarrior>d__13");
            // Native class initialization runs before any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr);
            // Every field lookup from here on uses the class pointer stored above, so moving these
            // lines above it would make them search a zero class.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__waystation_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<waystation>5__2");
            NativeFieldInfoPtr__clearing_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<clearing>5__3");
            NativeFieldInfoPtr__undoNode_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<undoNode>5__4");
            NativeFieldInfoPtr__keepersWarriorsToRemove_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, "<keepersWarriorsToRemove>5__5");
            // Methods are fetched by token here; the tokens run in sequence, one per method
            // handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686584);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686585);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686586);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686587);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686588);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686589);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686590);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._RemoveWarrior_d__13>.NativeClassPtr, 100686591);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<RemoveUndo>d__15")]
    public sealed partial class _RemoveUndo_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for "&lt;RemoveUndo&gt;d__15", filled by its own static constructor; they
        /// are separate from the first class's handles even where the native names match.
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
        /// Method handles for this class are looked up by full method name and return type name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same order as the first class: find the nested class, initialize it, then resolve fields
        /// and methods against it.
        /// </summary>
        static _RemoveUndo_d__15()
        {
            // The lookup key is the outer class pointer plus the nested native name
            // "<RemoveUndo>d__15".
            Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<RemoveUndo>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle brackets; a name that
            // does not match yields a handle the accessors cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "match");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, "stateData");
            // false marks the method as non-generic; the name is the explicit interface name, so
            // no parameter type names are needed to tell it apart.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
        }


        /// <summary>
        /// Calls the native Current getter of the generic enumerator, so whatever native code that
        /// getter runs takes part, unlike the __2__current property below, which only reads memory.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before invoking if this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // No argument array is needed for a getter; the returned value is the raw native
                // pointer of the Action.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Raises before the pointer is looked at, so a failed call never returns a
                // half-read result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = value;
                // A zero pointer means the native Current is null; it is returned as null rather
                // than wrapped.
                if (value != IntPtr.Zero)
                {
                    // A nonzero pointer is handed to the object pool, which yields a managed
                    // Canis.actions.Action for it.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num);
                }
                return null;
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset; whatever it does natively, including throwing,
        /// comes back through exc and is raised here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336382, XrefRangeEnd = 336387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No parameters, so the argument array is null.
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current: same native call pattern, but the result is wrapped only as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Calls the separate native get_Current handle for System.Object, not the generic
                // one above.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = value;
                // Zero maps to null; a nonzero pointer is wrapped as a plain Il2CppSystem.Object,
                // so callers must cast for a more specific type.
                if (value != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return null;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator of Action; the native code decides
        /// whether this object or a new one is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336387, XrefRangeEnd = 336397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The raw pointer returned is wrapped as the generic IEnumerator interface type after
            // the exception check.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = value;
            if (value != IntPtr.Zero)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
            }
            return null;
        }

        /// <summary>
        /// Non-generic GetEnumerator: same native call pattern, with the result wrapped as
        /// Il2CppSystem.Collections.IEnumerator or null for zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = value;
            if (value != IntPtr.Zero)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs, so the fields
        /// keep whatever the native object already holds.
        /// </summary>
        public _RemoveUndo_d__15(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int field "&lt;&gt;1__state" directly in native memory, without
        /// calling any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = object pointer + byte offset of the field; for example, an object at
                // 0x1000 with offset 0x10 gives 0x1010.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads four bytes at that address as an int.
                return *(int*)num;
            }
            set
            {
                // The int is written in place; value-type fields need no write barrier, unlike the
                // reference fields below.
                nint dest = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)dest = (int)value;
            }
        }

        /// <summary>
        /// Reads the "&lt;&gt;2__current" field straight from memory, so no native getter code
        /// runs; for the same object it reads the field the native Current getter is expected to
        /// return.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer; it is loaded as a raw pointer first.
                nint intPtr = *(nint*)num;
                // Zero means the field holds null, which is returned as null instead of being
                // wrapped.
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Computes the field's address from the object pointer and the field offset, as in
                // the getter.
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A null value becomes a zero pointer, so assigning null clears the field.
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Int field "&lt;&gt;l__initialThreadId", read and written in place like
        /// "&lt;&gt;1__state".
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                nint dest = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)dest = (int)value;
            }
        }

        /// <summary>
        /// Reference field "stateData" of type ResolutionStateData; reads wrap nonzero pointers,
        /// writes go through the write barrier.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                nint intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// "&lt;&gt;3__stateData" is a separate native field of the same type; writing one of these
        /// two properties leaves the other unchanged.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                nint intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Reference field "match" of type Canis.Match, accessed with the same offset, wrap and
        /// write barrier steps as stateData.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// "&lt;&gt;3__match" is stored apart from "match"; each property reads only its own field
        /// handle's offset.
        /// </summary>
        public unsafe Canis.Match __3__match
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Reference field "&lt;&gt;4__this", wrapped as the outer KeepersEncampAbility; setting it
        /// changes which outer object the native field refers to.
        /// </summary>
        public unsafe KeepersEncampAbility __4__this
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersEncampAbility>(intPtr);
                }
                return null;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint fieldPtr = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }
    }
}
