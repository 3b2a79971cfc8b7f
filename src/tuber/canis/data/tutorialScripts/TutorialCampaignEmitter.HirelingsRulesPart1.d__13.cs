/*
 * Wraps a native enumerator object that yields Canis.actions.Action values, so managed code can
 * step it, read its current item and read or write its stored fields. A static constructor finds
 * the native class as a nested type of TutorialCampaignEmitter, then looks up field handles by
 * name and method handles by token, and every later member depends on those handles. Method
 * wrappers forward to il2cpp_runtime_invoke on this object's native pointer and turn a reported
 * native exception into a managed throw. Field properties add the field's runtime offset to the
 * object pointer and read or write memory there, using a GC write barrier when they store
 * references or strings. Following the IEnumerator pattern, a caller calls MoveNext until it
 * returns false, reads sr or ss after each true result, and then calls System_IDisposable_Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter
    {
        public sealed partial class _HirelingsRulesPart1_d__13 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native fields, set once by the static constructor and then only read;
            /// each property below passes its handle to il2cpp_field_get_offset to find where the
            /// field sits inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Each &lt;&gt;3__ handle and the plain-named handle for the same name (cardImage,
            /// faction, player, tm) refer to two separate native fields, so writing through one
            /// property leaves the other unchanged.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__cardImage;
            private static readonly nint NativeFieldInfoPtr___3__faction;
            private static readonly nint NativeFieldInfoPtr___3__player;
            private static readonly nint NativeFieldInfoPtr___3__tm;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr__dismissHirelingsHighlight_5__3;
            private static readonly nint NativeFieldInfoPtr__introAction_5__2;
            private static readonly nint NativeFieldInfoPtr_cardImage;
            private static readonly nint NativeFieldInfoPtr_faction;
            private static readonly nint NativeFieldInfoPtr_player;
            private static readonly nint NativeFieldInfoPtr_tm;
            /// <summary>
            /// Method handles for the native enumerator members; the wrappers below pass them
            /// straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Runs once, before any static handle is first used, so every wrapper finds its
            /// handles already set. Order matters here: the class pointer must be stored and the
            /// class initialised before classPtr is read for the field and method lookups.
            /// </summary>
            static _HirelingsRulesPart1_d__13()
            {
                // The parent for the nested-type lookup is TutorialCampaignEmitter's native class,
                // and the name string has to match the nested type's native name exactly, angle
                // brackets included.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_HirelingsRulesPart1_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<HirelingsRulesPart1>d__13");
                // Initialises the native class before any field or method handle is fetched from
                // it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_HirelingsRulesPart1_d__13>.NativeClassPtr);
                // Local copy, so the lookups below all read the same stored pointer.
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_HirelingsRulesPart1_d__13>.NativeClassPtr;
                // Fields are found by their native names, including the <> and 5__ forms, so these
                // strings must match the native class character for character.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "player");
                NativeFieldInfoPtr___3__player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__player");
                NativeFieldInfoPtr_cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cardImage");
                NativeFieldInfoPtr___3__cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__cardImage");
                NativeFieldInfoPtr_faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "faction");
                NativeFieldInfoPtr___3__faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__faction");
                NativeFieldInfoPtr_tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tm");
                NativeFieldInfoPtr___3__tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__tm");
                NativeFieldInfoPtr__introAction_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<introAction>5__2");
                NativeFieldInfoPtr__dismissHirelingsHighlight_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<dismissHirelingsHighlight>5__3");
                // Methods are found by token rather than by name. The handle stored in each field
                // is the one its wrapper invokes, so pairing a token with the wrong field would
                // send calls to the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673551);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673552);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673553);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673554);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673555);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673556);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673557);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673558);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything; the pointer
            /// goes to the base Il2CppSystem.Object, and every member then reads it back through
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public unsafe _HirelingsRulesPart1_d__13(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator with no arguments. The exception slot is
            /// checked right after the call, so a native throw surfaces here as a managed exception
            /// instead of being lost.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The slot has to start at zero, because the native call writes a pointer into it
                // only when it throws.
                IntPtr exception = IntPtr.Zero;
                // Il2CppObjectBaseToPtrNotNull means the call needs a live native object behind
                // this wrapper; the null argument array fits because Dispose takes no parameters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new item is available. After
            /// true, sr and ss return that item; by the IEnumerator contract, false means the
            /// sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175302, XrefRangeEnd = 175328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results as a boxed native object, so
                // the bool is read from the unboxed payload rather than from ret itself.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Typed current item: calls the native generic get_Current and wraps the returned
            /// Action. Read it only after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action sr
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the
                    // managed wrapper for that native object.
                    return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. What it does is decided natively, and any
            /// native exception it raises is rethrown here by RaiseExceptionIfNecessary.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175328, XrefRangeEnd = 175333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current item. It calls a different native method from sr, the non-generic
            /// IEnumerator.get_Current, and returns Il2CppSystem.Object, so a caller that needs an
            /// Action must cast it.
            /// </summary>
            public unsafe global::Il2CppSystem.Object ss
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Action values; the result is
            /// wrapped like any other reference return, so a zero pointer comes back as null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175333, XrefRangeEnd = 175343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ret);
            }

            /// <summary>
            /// Non-generic counterpart that returns Il2CppSystem.Collections.IEnumerator and
            /// follows the same zero-to-null rule.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception = IntPtr.Zero;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Reads and writes the native int directly at its offset. No write barrier is needed
            /// because the field holds no reference, and a write replaces the enumerator's native
            /// state without any check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                // The offset is fetched on every access and added to the object pointer. For
                // example, an object at 4096 with a field offset of 16 has its int read at 4112.
                get => *(int*)(void*)(((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(void*)(((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Direct access to the native field that holds the current Action, bypassing
            /// get_Current. Reads map zero to null and wrap the object through Il2CppObjectPool.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get {
                    var value = *(IntPtr*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // records the new reference. Il2CppObjectBaseToPtr turns a null value into a
                    // zero pointer, which clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, accessed like __1__state by a direct memory read or write at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*)(void*)(((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)(void*)(((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// Reference field for the PlayerEntity, read and written with the same null mapping
            /// and write barrier as __2__current.
            /// </summary>
            public unsafe Canis.entities.PlayerEntity player
            {
                get {
                    var value = *(IntPtr*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(value);
                }
                set {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __3__player is a separate native field from player, so setting one does not update
            /// the other.
            /// </summary>
            public unsafe Canis.entities.PlayerEntity __3__player
            {
                get {
                    var value = *(IntPtr*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player));
                    return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(value);
                }
                set {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field: the getter converts the native string into a managed string on each
            /// read, and the setter makes a native string from value before storing it through the
            /// write barrier.
            /// </summary>
            public unsafe string cardImage
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)));
                set {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same conversions as cardImage, applied to the separate &lt;&gt;3__cardImage field.
            /// </summary>
            public unsafe string __3__cardImage
            {
                get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)));
                set {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Factions value read and written in place at the field's offset, so the pointer cast
            /// relies on the native field having the same size as the managed Factions enum.
            /// </summary>
            public unsafe Factions faction
            {
                get => *(Factions*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                set => *(Factions*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
            }

            /// <summary>
            /// Same in-place access as faction, applied to the &lt;&gt;3__faction field.
            /// </summary>
            public unsafe Factions __3__faction
            {
                get => *(Factions*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
                set => *(Factions*) (void*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction)) = value;
            }
        }
    }
}
