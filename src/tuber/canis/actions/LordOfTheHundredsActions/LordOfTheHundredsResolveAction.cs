/*
 * Exposes the native LordOfTheHundredsResolveAction class and four nested native classes to
 * managed code through Il2CppInterop. Each static constructor resolves its native class, runs the
 * class initializer, and caches field handles by name and method handles by token. Properties then
 * read or write native memory at run-time field offsets. Methods forward through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers via
 * Il2CppObjectPool. Those handles must exist before any member runs; C# guarantees this by running
 * each static constructor before the type's first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Managed proxy for the native class of the same name. An instance holds only a pointer to a
/// native object, and every member reaches that object through handles cached in the static
/// constructor at the bottom of this class.
/// </summary>
public class LordOfTheHundredsResolveAction : TuberAction
{
    /// <summary>
    /// Proxy for the nested native type looked up as &lt;RecordBadSelections&gt;d__12. Its members
    /// form an enumerable over Action that also acts as its own enumerator. It carries a state
    /// integer, a current item, a thread id, the player and responses values, a back-reference to
    /// the outer action, and a counter.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsResolveAction+<RecordBadSelections>d__12")]
    public sealed class _RecordBadSelections_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr below is a handle to a native field, resolved once by name in
        /// the static constructor. A handle stays zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// player and __3__player are two distinct native fields of the same type. Writing either
        /// property leaves the other field unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr___3__player;

        /// <summary>
        /// responses and __3__responses are likewise two separate fields. Each has its own handle
        /// and its own property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_responses;

        private static readonly nint NativeFieldInfoPtr___3__responses;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the int counter field, reached through _timesSoFar_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__timesSoFar_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Each NativeMethodInfoPtr names one native method, resolved by token in the static
        /// constructor. The wrapper methods below pass that handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Value-type field access adds the field's run-time offset to the object's native address
        /// and dereferences the result. For example, an object at address 0x1000 with a field
        /// offset of 0x10 has its int read or written at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the native address of the object this proxy
                // wraps. The offset is asked of the runtime on every access instead of being
                // fixed, so it follows the loaded class layout.
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native field holds an object pointer, not the Action itself. The getter therefore
        /// has to turn that pointer into a managed proxy.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer means the native field is empty, so null is returned instead of a
                // proxy around address zero.
                if (ptr == 0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // native pointer.
                return Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset. No conversion or null check is
        /// needed.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Same pointer-to-proxy read and write-barrier store as __2__current. Here the object type
        /// is LordOfTheHundredsPlayer.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer player
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate field from player. The getter returns null independently when this particular
        /// field holds zero.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer __3__player
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an EntityIDTargetResponses object pointer. Reading wraps it, and writing goes
        /// through the write barrier.
        /// </summary>
        public unsafe Networking.selection.messages.outgoing.EntityIDTargetResponses responses
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Networking.selection.messages.outgoing.EntityIDTargetResponses>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second responses-typed field with its own handle. Values written here are not mirrored
        /// into responses by this proxy.
        /// </summary>
        public unsafe Networking.selection.messages.outgoing.EntityIDTargetResponses __3__responses
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__responses));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Networking.selection.messages.outgoing.EntityIDTargetResponses>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__responses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer back to an outer LordOfTheHundredsResolveAction object. It is wrapped with the
        /// outer proxy type when read.
        /// </summary>
        public unsafe LordOfTheHundredsResolveAction __4__this
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LordOfTheHundredsResolveAction>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read directly from memory. Writes land in native memory at once, with no range
        /// check.
        /// </summary>
        public unsafe int _timesSoFar_5__2
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timesSoFar_5__2));
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timesSoFar_5__2)) = value;
            }
        }

        /// <summary>
        /// Unlike __2__current, this property calls the native get_Current method rather than
        /// reading the field. Whatever logic that method has runs on each access.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes the method handle, the instance pointer and a null
                // argument array. The array is null because get_Current has no parameters. Any
                // thrown native exception comes back through exc rather than unwinding.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // RaiseExceptionIfNecessary turns a non-null native exception into a managed
                // throw. The return value is therefore only inspected after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                // A zero result means the native getter returned null, so no proxy is created.
                if ((IntPtr)num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic counterpart of the property above. It calls a different native method handle
        /// and wraps the result as Il2CppSystem.Object instead of Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                if ((IntPtr)num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose and discards the returned pointer. It has no result
        /// beyond possibly rethrowing a native exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by invoking its MoveNext. All state changes happen in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278370, XrefRangeEnd = 278401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
            // and its payload read as a bool. By the enumerator contract, false means no further
            // item is available.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception the native side throws surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278401, XrefRangeEnd = 278406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for a generic IEnumerator over Action. A zero result yields null,
        /// and anything else is wrapped from the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278406, XrefRangeEnd = 278416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            if ((IntPtr)num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic GetEnumerator. It is wrapped as Il2CppSystem.Collections.IEnumerator, so
        /// callers must use that interface's members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            if ((IntPtr)num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Runs once before this proxy type is first used. Every handle read by the members above
        /// is filled in here.
        /// </summary>
        static _RecordBadSelections_d__12()
        {
            // The nested type is found through the outer class pointer. That pointer must already
            // be stored in Il2CppClassPointerStore for LordOfTheHundredsResolveAction.
            Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "<RecordBadSelections>d__12");
            // Runs the native class initializer, so native static state is ready before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr);
            // Field lookups use the exact native names, angle brackets included. The property
            // names above are only their identifier-safe forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "player");
            NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>3__player");
            NativeFieldInfoPtr_responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "responses");
            NativeFieldInfoPtr___3__responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>3__responses");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timesSoFar_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, "<timesSoFar>5__2");
            // Method handles are fetched by metadata token rather than by name. Each token pairs
            // with exactly one handle field.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681047);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681048);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681049);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681050);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681051);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681052);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681053);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecordBadSelections_d__12>.NativeClassPtr, 100681054);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public _RecordBadSelections_d__12(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type looked up as &lt;execute&gt;d__11. It has the same
    /// enumerable and enumerator surface over Action as the class above, with no parameter fields.
    /// Instead it has an extra enumerator-typed field and two private Finally methods.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsResolveAction+<execute>d__11")]
    public sealed class _execute_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Back-reference field to the outer action object, reached through __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the field exposed as __7__wrap1, which holds an IEnumerator over Action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// __m__Finally1 and __m__Finally2 are private native methods with no parameters. Both are
        /// reached only through the wrappers further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same direct int access as in the other iterator proxy. The handle, however, belongs to
        /// this class, so offsets come from this class's layout.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the current-item field directly, without calling native get_Current.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field written and read in place. Setting it affects only native memory for this
        /// object.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Wraps the outer action pointer. It returns null when the field is zero.
        /// </summary>
        public unsafe LordOfTheHundredsResolveAction __4__this
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LordOfTheHundredsResolveAction>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds another enumerator over Action inside this object. The getter returns null while
        /// the field is empty, and the setter stores through the write barrier like every reference
        /// field here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap1
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls native get_Current for this class's own handle. The result may differ from the raw
        /// __2__current field if the native getter does more than read it.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                if ((IntPtr)num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current, wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                if ((IntPtr)num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this object. Any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native MoveNext drives the whole sequence. This wrapper only invokes it and unboxes the
        /// boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278416, XrefRangeEnd = 278599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed before reading; reading the returned pointer itself as a
            // bool would give a wrong value.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Invokes the native private method directly, with a null argument array. The wrapper adds
        /// no checks on __1__state, so the method body runs whenever this is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278599, XrefRangeEnd = 278602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct invocation for the second Finally method, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278602, XrefRangeEnd = 278605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the generic enumerator that the native GetEnumerator produces, wrapped from the
        /// pool. It returns null if the native call returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278610, XrefRangeEnd = 278612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            if ((IntPtr)num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset of this class. The shape is identical to the one in the
        /// RecordBadSelections proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278605, XrefRangeEnd = 278610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic GetEnumerator through this class's own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            if ((IntPtr)num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Resolves the nested type &lt;execute&gt;d__11 under the outer class, initialises it,
        /// then caches its five field handles and ten method handles.
        /// </summary>
        static _execute_d__11()
        {
            Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "<execute>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>4__this");
            // The field name contains angle brackets and must match the native name exactly.
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681055);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681056);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681057);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681058);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681059);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681060);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681061);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681062);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681063);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100681064);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating or constructing.
        /// </summary>
        public _execute_d__11(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type &lt;&gt;c. It exposes two static fields, a constructor and
    /// one predicate over AbilityDefinition.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsResolveAction+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. Their values are read with il2cpp_field_static_get_value instead
        /// of an object offset, because static fields belong to no instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__11_2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__11_2_Internal_Boolean_AbilityDefinition_0;

        /// <summary>
        /// il2cpp_field_static_get_value copies the stored pointer into the local value. A zero
        /// pointer yields null; otherwise the pointer is wrapped as __c.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint structPointer = value;
                if (structPointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LordOfTheHundredsResolveAction.__c>(structPointer);
            }
            // Stores the object pointer into the native static field. Passing null stores zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a Func from AbilityDefinition to bool. The getter returns null
        /// whenever the native field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__11_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &value);
                nint structPointer = value;
                if (structPointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(structPointer);
            }
            // Writes the delegate's native pointer into the static field. It goes through
            // il2cpp_field_static_set_value rather than the write-barrier call used for instance
            // fields.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates the native object and hands its
        /// pointer to the pointer constructor. The native .ctor is then invoked on it. Swapping the
        /// steps would run the constructor on an object that does not yet exist.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate with one AbilityDefinition argument. It returns the unboxed
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278351, XrefRangeEnd = 278358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__11_2(Canis.entities.AbilityDefinition abilityDef)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as a stack array of object pointers in parameter order. A null
            // abilityDef is passed as zero rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Looks up &lt;&gt;c under the outer class, initialises it, then caches two static field
        /// handles and two method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681042);
            NativeMethodInfoPtr__execute_b__11_2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681043);
        }

        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type &lt;&gt;c__DisplayClass11_0. It holds one chosenEntity
    /// field plus two predicates, one taking an Entity and one an EntityID.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LordOfTheHundredsResolveAction+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_chosenEntity;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0;

        /// <summary>
        /// Reads and writes the chosenEntity object field of this instance. Each instance has its
        /// own value, unlike the static fields of __c.
        /// </summary>
        public unsafe Canis.entities.Entity chosenEntity
        {
            get
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenEntity));
                if (ptr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
            }
            set
            {
                nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, then runs its native constructor. Any exception from that
        /// constructor is rethrown before the proxy is returned.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate on this instance with the given Entity. How it decides is
        /// native; the wrapper just unboxes the bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278358, XrefRangeEnd = 278365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__1(Canis.entities.Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Passes eid as an object pointer in the single-slot argument array. A null eid is sent as
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278365, XrefRangeEnd = 278370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__3(Canis.utils.ids.EntityID eid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eid);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Resolves the nested type and caches the chosenEntity field handle and three method
        /// handles.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_chosenEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "chosenEntity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681044);
            NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681045);
            NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681046);
        }

        public __c__DisplayClass11_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// ChosenEntity calls a native getter instead of reading a field. This class caches no field
    /// handle named chosenEntity; the only one belongs to the nested display class.
    /// </summary>
    public unsafe Canis.entities.Entity ChosenEntity
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 278622, RefRangeEnd = 278626, XrefRangeStart = 278612, XrefRangeEnd = 278622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments. A native exception surfaces on the next
            // line before the result is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            if ((IntPtr)num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
        }
    }

    /// <summary>
    /// Five static int fields whose values are read from native memory, plus handles for three
    /// instance fields. The properties below expose them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResolveSubState;

    private static readonly nint NativeFieldInfoPtr_BackoutSubState;

    private static readonly nint NativeFieldInfoPtr_PostResolveMoveSubState;

    private static readonly nint NativeFieldInfoPtr_PostResolveBattleSubState;

    private static readonly nint NativeFieldInfoPtr_CleanupSubState;

    /// <summary>
    /// The abilityType field holds an AbilityTypes enum value, read straight from memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_abilityType;

    private static readonly nint NativeFieldInfoPtr_currentSubState;

    private static readonly nint NativeFieldInfoPtr_returningAction;

    /// <summary>
    /// Method handles for the outer class, each filled by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AbilityTypes_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_LordOfTheHundredsPlayer_EntityIDTargetResponses_0;

    private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_LordOfTheHundredsResolveAction_Match_SerializedLordOfTheHundredsResolveAction_0;

    private static readonly nint NativeMethodInfoPtr__execute_b__11_0_Private_Boolean_AbilityDefinition_0;

    /// <summary>
    /// The static value is copied into a local int. Only a getter is exposed, so managed code
    /// cannot change it through this proxy.
    /// </summary>
    public static unsafe int ResolveSubState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveSubState, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-only static int access for BackoutSubState.
    /// </summary>
    public static unsafe int BackoutSubState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackoutSubState, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int for PostResolveMoveSubState.
    /// </summary>
    public static unsafe int PostResolveMoveSubState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostResolveMoveSubState, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int for PostResolveBattleSubState.
    /// </summary>
    public static unsafe int PostResolveBattleSubState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostResolveBattleSubState, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int for CleanupSubState.
    /// </summary>
    public static unsafe int CleanupSubState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupSubState, &value);
            return value;
        }
    }

    /// <summary>
    /// The enum is read and written by reinterpreting the memory at the field offset. This relies
    /// on ixvevan.data.AbilityTypes having the same size as the native enum.
    /// </summary>
    public unsafe ixvevan.data.AbilityTypes abilityType
    {
        get
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ixvevan.data.AbilityTypes*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType));
        }
        set
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ixvevan.data.AbilityTypes*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType)) = value;
        }
    }

    /// <summary>
    /// A plain int with no validation. Any value can be written, including one equal to none of the
    /// five static sub-state values.
    /// </summary>
    public unsafe int currentSubState
    {
        get
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
        }
        set
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)) = value;
        }
    }

    /// <summary>
    /// Instance reference field typed as Action. Reads wrap the pointer or give null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Canis.actions.Action returningAction
    {
        get
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returningAction));
            if (ptr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }
        set
        {
            nint structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (nint)(void*)(structPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returningAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// execute is looked up with il2cpp_object_get_virtual_method on this object first. When the
    /// runtime class overrides it, the override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278636, XrefRangeEnd = 278642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup happens on every call before the invoke. No resolved target is kept
        // between calls.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // A zero pointer is returned as null rather than as an empty sequence. Callers must handle
        // null.
        if ((IntPtr)num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// Passes player and responses to the native method without a virtual lookup, and wraps the
    /// returned sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 278650, RefRangeEnd = 278652, XrefRangeStart = 278642, XrefRangeEnd = 278650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RecordBadSelections(tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer player, Networking.selection.messages.outgoing.EntityIDTargetResponses responses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots are filled in parameter order, player first and responses second.
        // Either may be null, which is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(responses);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_LordOfTheHundredsPlayer_EntityIDTargetResponses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        if ((IntPtr)num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// OnSkip is invoked through its cached handle directly, without the virtual-method lookup that
    /// execute uses. It returns the produced Action or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278652, XrefRangeEnd = 278656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        if ((IntPtr)num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
    }

    /// <summary>
    /// Resolves the virtual method on this object's runtime class, then passes returningAction as
    /// the single argument. The wrapper does not write the returningAction field itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278656, XrefRangeEnd = 278665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually. The SerializedAction produced natively for the given match is
    /// wrapped, or null is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278665, XrefRangeEnd = 278669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        if ((IntPtr)num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr);
    }

    /// <summary>
    /// Static native factory: it builds an action from a match and a
    /// SerializedLordOfTheHundredsResolveAction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278669, XrefRangeEnd = 278677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LordOfTheHundredsResolveAction Deserialize(Canis.Match match, SerializedLordOfTheHundredsResolveAction serialized)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
        // The instance pointer is 0 because the method is static. Only the two-slot argument array
        // carries data.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_LordOfTheHundredsResolveAction_Match_SerializedLordOfTheHundredsResolveAction_0, 0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        if ((IntPtr)num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<LordOfTheHundredsResolveAction>(intPtr);
    }

    /// <summary>
    /// Predicate over AbilityDefinition, invoked on this outer instance. The similar predicate on
    /// __c is instead called on that class's object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278677, XrefRangeEnd = 278684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _execute_b__11_0(Canis.entities.AbilityDefinition abilityDef)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__11_0_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    /// <summary>
    /// Must run before the nested proxies resolve their types, since each of them looks itself up
    /// under this class pointer.
    /// </summary>
    static LordOfTheHundredsResolveAction()
    {
        // Finds the native class by assembly file, namespace and class name. The result is stored
        // where the nested static constructors read it.
        Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "LordOfTheHundredsResolveAction");
        // Runs native static initialisation so the static sub-state fields hold their values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr);
        NativeFieldInfoPtr_ResolveSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "ResolveSubState");
        NativeFieldInfoPtr_BackoutSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "BackoutSubState");
        NativeFieldInfoPtr_PostResolveMoveSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "PostResolveMoveSubState");
        NativeFieldInfoPtr_PostResolveBattleSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "PostResolveBattleSubState");
        NativeFieldInfoPtr_CleanupSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "CleanupSubState");
        NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "abilityType");
        NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "currentSubState");
        NativeFieldInfoPtr_returningAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, "returningAction");
        // Method handles are fetched by token, one per cached NativeMethodInfoPtr field.
        NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681031);
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681032);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681033);
        NativeMethodInfoPtr_RecordBadSelections_Private_IEnumerable_1_Action_LordOfTheHundredsPlayer_EntityIDTargetResponses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681034);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681035);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681036);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681037);
        NativeMethodInfoPtr_Deserialize_Public_Static_LordOfTheHundredsResolveAction_Match_SerializedLordOfTheHundredsResolveAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681038);
        NativeMethodInfoPtr__execute_b__11_0_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsResolveAction>.NativeClassPtr, 100681040);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object's fields stay as
    /// the native side set them.
    /// </summary>
    public LordOfTheHundredsResolveAction(nint pointer) : base(pointer)
    {
    }
}
