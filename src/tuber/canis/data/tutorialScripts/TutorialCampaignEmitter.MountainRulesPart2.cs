/*
 * Wraps native IL2CPP runtime objects through Il2CppInterop so managed code can read and drive
 * them. Both nested classes work the same way: they find a native field's byte offset through a
 * cached handle, read or write at that offset, and convert pointers to wrappers with
 * Il2CppObjectPool. _MountainRulesPart2_d__35 has the shape of an enumerator of
 * Canis.actions.Action, with a state integer, a current Action, a thread id, MoveNext, Reset,
 * Current and GetEnumerator. Its static constructor fills every handle the members use, and C#
 * runs it before any member of the class is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Canis.actions;
using Canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        public sealed partial class _MountainRulesPart1_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native "&lt;&gt;3__player" slot as a PlayerEntity, using the field
            /// handle NativeFieldInfoPtr___3__player.
            /// </summary>
            public unsafe PlayerEntity __3__player
            {
                get
                {
                    // The runtime reports the field's offset on each call, and it is added to the
                    // object's base address. The NotNull conversion rejects a wrapper with no
                    // native object, so the read never starts from address zero.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart1_d__34.NativeFieldInfoPtr___3__player));
                    // A zero slot becomes null. Any other pointer is turned into a PlayerEntity
                    // wrapper by the object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr);
                }


                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector's write barrier sees the new
                    // reference. The plain Il2CppObjectBaseToPtr lets a null value store zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart1_d__34.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<MountainRulesPart2>d__35")]
        public sealed partial class _MountainRulesPart2_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles like this one are filled once by the static constructor and then
            /// passed to il2cpp_field_get_offset by the matching property. Each property depends on
            /// its handle being resolved.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the slot that holds the Action reported by both Current getters (tn and
            /// tq) through the native code.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for an integer slot, read and written as raw memory by __l__initialThreadId.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the TuberMatch slot read and written by the tm property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tm;

            /// <summary>
            /// Handle for a second, separate TuberMatch slot, reached through __3__tm. Writing one
            /// of these slots does not change the other.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__tm;

            /// <summary>
            /// Handle for the native string slot behind the cardImage property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cardImage;

            /// <summary>
            /// Handle for the native field named "&lt;&gt;3__cardImage", kept apart from the
            /// cardImage slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__cardImage;

            /// <summary>
            /// Handles for the native fields "faction" and "&lt;&gt;3__faction", resolved by name
            /// like the others.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_faction;

            private static readonly nint NativeFieldInfoPtr___3__faction;

            /// <summary>
            /// Handles for the native fields "player" and "&lt;&gt;3__player".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_player;

            private static readonly nint NativeFieldInfoPtr___3__player;

            /// <summary>
            /// The next four handles point at the native fields whose names are in angle brackets,
            /// as given in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__visualHighlight_5__2;

            private static readonly nint NativeFieldInfoPtr__introAction_5__3;

            private static readonly nint NativeFieldInfoPtr__dismissVisualHighlight_5__4;

            private static readonly nint NativeFieldInfoPtr__dismissBannerHighlight_5__5;

            /// <summary>
            /// Handle for the native constructor that takes one Int32, looked up by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The method handles from here on are resolved by token, not by name. Each is the
            /// target that one wrapper below passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _MountainRulesPart2_d__35()
            {
                // The class pointer has to be stored first, because every field and method lookup
                // below takes it. The nested type is found under TutorialCampaignEmitter's own
                // class pointer, so the outer class must already be registered for this to
                // resolve.
                Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<MountainRulesPart2>d__35");
                // Runs the native class's static initialization before any of its fields or
                // methods are used from managed code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr);
                // Field lookups match the native names exactly, angle brackets and digit suffixes
                // included. A renamed property here still has to pass the original native string.
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>1__state");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>2__current");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>l__initialThreadId");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "tm");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>3__tm");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "cardImage");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>3__cardImage");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "faction");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>3__faction");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "player");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<>3__player");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr__visualHighlight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<visualHighlight>5__2");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr__introAction_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<introAction>5__3");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr__dismissVisualHighlight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<dismissVisualHighlight>5__4");
                _MountainRulesPart2_d__35.NativeFieldInfoPtr__dismissBannerHighlight_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, "<dismissBannerHighlight>5__5");
                // Method lookups use metadata tokens, so these numbers must agree with the native
                // metadata the class pointer came from. Swapping two tokens would silently bind a
                // wrapper to the wrong method.
                _MountainRulesPart2_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673623);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673624);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673625);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673626);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673627);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673628);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673629);
                _MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MountainRulesPart2_d__35>.NativeClassPtr, 100673630);
            }


            /// <summary>
            /// Forwards to the native Dispose implementation through the same call pattern as the
            /// other method wrappers: no arguments, then native exceptions are turned into managed
            /// ones.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only makes a null wrapper fail before the
                // native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // The null argument array passes no parameters. intPtr receives a native exception
                // object if the call throws, or zero otherwise.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any native exception as a managed one, so callers see failures as
                // ordinary C# exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            /// <summary>
            /// Advances the native enumerator one step. Under the IEnumerator contract, true means
            /// a new element is available through tn or tq, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176178, XrefRangeEnd = 176368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the native bool is
                // unboxed and read from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }


            /// <summary>
            /// Getter that invokes the native generic Current and returns the Action it yields as a
            /// wrapper.
            /// </summary>
            public unsafe Action tn
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result maps to null, otherwise it maps to an Action wrapper from the
                    // pool. A null here can come either from an empty slot or from a native null.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
                }
            }


            /// <summary>
            /// Forwards to the native Reset implementation. Whatever it does to the state or throws
            /// reaches the caller through the exception check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176368, XrefRangeEnd = 176373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            /// <summary>
            /// Getter that invokes the native non-generic Current and returns its result typed only
            /// as Il2CppSystem.Object. Callers that need an Action must use tn or cast.
            /// </summary>
            public unsafe Object tq
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
                }
            }


            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the returned pointer as
            /// IEnumerator&lt;Action&gt;. Whether this is the same native object or a new one
            /// depends on the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176373, XrefRangeEnd = 176383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
            }


            /// <summary>
            /// The non-generic counterpart returns the same kind of call result, wrapped only as
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart2_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }


            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// This is the constructor the object pool uses when turning pointers into wrappers.
            /// </summary>
            public _MountainRulesPart2_d__35(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Raw integer slot that the native MoveNext reads and updates to track its progress.
            /// Writing arbitrary values here changes where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Integers are not references, so reads and writes go straight to memory with
                    // no write barrier.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }


                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___1__state)) = value;
                }
            }


            /// <summary>
            /// The element slot that MoveNext fills. Setting it bypasses the native logic, and the
            /// new value shows through the Current getters until the next MoveNext.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___2__current));
                    // A zero slot reads as null, for example before the first successful MoveNext
                    // if nothing has been stored.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }


                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, matching the other
                    // reference-typed setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Integer slot accessed the same way as __1__state: plain memory reads and writes at
            /// the field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)ptr;
                }


                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }


            /// <summary>
            /// Reads and writes the native "tm" slot as a TuberMatch wrapper. A null value stores
            /// zero through the write barrier.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr_tm));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }


                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Accessor for the "&lt;&gt;3__tm" slot. It follows the same read and write rules as
            /// tm but touches a different native field.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___3__tm));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }


                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            public unsafe string cardImage
            {
                get
                {
                    // The native string pointer stored in the field is converted to a managed
                    // System.String. Changes to the returned string do not write back.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr_cardImage)));
                }


                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native IL2CPP string before being stored
                    // through the write barrier. Assigning the property is the only way to change
                    // the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart2_d__35.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

        }
    }
}
