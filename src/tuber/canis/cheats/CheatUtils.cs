/*
 * Exposes a set of static helpers that live in a native IL2CPP runtime class, plus several nested
 * native helper types, as managed C# wrappers. Each static constructor first finds its native
 * class, initialises it, and caches pointers to the native methods and fields it needs. Every
 * wrapper call then marshals its managed arguments into native pointers, pins them, invokes the
 * cached method pointer through il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * non-zero returned pointer in a managed proxy. Nested types follow the same pattern, and their
 * class lookups depend on the outer class pointer having been resolved first.
 */
using CompilerGenerated = global::System.Runtime.CompilerServices.CompilerGeneratedAttribute;
using CallerCount = global::Il2CppInterop.Common.Attributes.CallerCountAttribute;
using ObfuscatedName = global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using CachedScanResults = global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using DebuggerBrowsable = global::System.Diagnostics.DebuggerBrowsableAttribute;
using DebuggerBrowsableState = global::System.Diagnostics.DebuggerBrowsableState;
using AsyncStateMachine = global::System.Runtime.CompilerServices.AsyncStateMachineAttribute;
using DebuggerHidden = global::System.Diagnostics.DebuggerHiddenAttribute;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Text;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.cheats
{
    /// <summary>
    /// Abstract managed proxy for the native CheatUtils class. Its callable members are static and
    /// carry no managed state of their own; all behaviour runs in the native runtime through method
    /// pointers cached in the static constructor, so a wrapper is only as correct as the pointer it
    /// invokes.
    /// </summary>
    public abstract class CheatUtils : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member. Every wrapper below reads the
        /// pointers set here, so this block must finish before any native call is made.
        /// </summary>
        static CheatUtils()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it in the shared pointer store. Each GetIl2CppMethodByToken call below and
            // each nested type's GetIl2CppNestedType call reads this stored pointer, so this
            // assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.cheats", "CheatUtils");
            // Initialises the native class before any of its methods are invoked, so that native
            // static state the methods depend on is ready by the time the first wrapper calls into
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr);
            // Each metadata token selects one method on the native class, and the pointer is
            // resolved only once here. Every later call reuses the cached value. If a token no
            // longer matches the intended method, the wrapper invokes whatever method the token
            // names, with the same argument layout.
            CheatUtils.NativeMethodInfoPtr_GetPlayerForFactionString_Public_Static_TuberPlayerEntity_TuberMatch_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671830);
            CheatUtils.NativeMethodInfoPtr_GetHirelingForFactionString_Public_Static_TuberHirelingEntity_TuberMatch_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671831);
            CheatUtils.NativeMethodInfoPtr_GetDefaultPlayer_Public_Static_TuberPlayerEntity_TuberMatch_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671832);
            // These two pointers are resolved like the others, but no wrapper method in this class
            // invokes them directly. They are kept as readonly statics on the class.
            CheatUtils.NativeMethodInfoPtr_GetZoneForString_Public_Static_Entity_TuberPlayerEntity_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671833);
            CheatUtils.NativeMethodInfoPtr_GetTokenForString_Public_Static_Entity_TuberMatch_String_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671834);
            // The FindRelic pointer belongs to a private native method. It is resolved here so
            // that it sits beside the public ones, even though no public wrapper in this class
            // calls it.
            CheatUtils.NativeMethodInfoPtr_FindRelic_Private_Static_Entity_KeepersInIronPlayer_RelicTypes_Int32_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671835);
            // These two tokens name generic method definitions whose type parameter is TEnum. They
            // cannot be invoked as they are. The MethodInfoStoreGeneric classes at the end turn
            // each of them into one concrete method pointer per enum type.
            CheatUtils.NativeMethodInfoPtr_GetEnumValueForString_Public_Static_TEnum_String_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671836);
            CheatUtils.NativeMethodInfoPtr_TryGetEnumValueForString_Public_Static_Boolean_String_byref_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671837);
            CheatUtils.NativeMethodInfoPtr_GetOnCreateForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671838);
            CheatUtils.NativeMethodInfoPtr_GetOnRemoveForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671839);
            CheatUtils.NativeMethodInfoPtr_GetPostCreateActions_Public_Static_IEnumerable_1_Action_TuberPlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, 100671840);
        }

        /// <summary>
        /// Looks up a player entity in match tm from a faction text by calling the native static
        /// method. It returns null when the native method returns a null pointer, and it throws a
        /// managed exception if the native call raises one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143046, XrefRangeEnd = 143107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::tuber.canis.entities.TuberPlayerEntity GetPlayerForFactionString(global::tuber.canis.TuberMatch tm, string factionString)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It is checked
            // straight after the call, before the return value is trusted.
            System.IntPtr exception;
            // One slot per native parameter, in declaration order: slot 0 is tm and slot 1 is
            // factionString. Swapping the slots would pass a string where the native code expects
            // a match object.
            var args = new System.IntPtr[2];
            // The cast to Il2CppObjectBase picks the overload that reads the native pointer held
            // by the managed proxy. The native method receives the same object that tm already
            // wraps.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
            // The native method cannot read a managed System.String, so the text is converted into
            // a native runtime string first, and that native pointer is what gets passed.
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(factionString);
            // Pins args so that the garbage collector cannot move the array while native code
            // reads the argument pointers through argsPtr. argsPtr is only valid inside this
            // block, so the invoke has to happen here.
            fixed (System.IntPtr* argsPtr=args)
            {
                // Passes IntPtr.Zero as the instance because the target is a static method.
                // argsPtr is cast to void** because il2cpp_runtime_invoke expects an array of
                // pointers to the argument values.
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetPlayerForFactionString_Public_Static_TuberPlayerEntity_TuberMatch_String_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                // Converts a reported native exception into a thrown managed exception. If this
                // step were skipped, a failed call would fall through and wrap whatever pointer
                // came back as if it were a valid player.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                global::tuber.canis.entities.TuberPlayerEntity result;
                // A zero pointer means the native method returned null, for example when no player
                // matched the faction text. It is mapped to a managed null instead of a proxy
                // around address zero.
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer in a managed TuberPlayerEntity proxy, so
                    // the caller works with typed members and not a raw IntPtr.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Same marshalling path as GetPlayerForFactionString. It invokes a different cached
        /// pointer and returns a TuberHirelingEntity proxy, or null when the native method returns
        /// no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143107, XrefRangeEnd = 143199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::tuber.canis.entities.TuberHirelingEntity GetHirelingForFactionString(global::tuber.canis.TuberMatch tm, string factionString)
        {
            System.IntPtr exception;
            // The argument order is again match first and faction text second, matching the native
            // signature encoded in the cached pointer's field name.
            var args = new System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(factionString);
            fixed (System.IntPtr* argsPtr=args)
            {
                // Static invoke, so the instance pointer is IntPtr.Zero. Only the method pointer
                // differs from the player lookup above.
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetHirelingForFactionString_Public_Static_TuberHirelingEntity_TuberMatch_String_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                global::tuber.canis.entities.TuberHirelingEntity result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy type must match what the native method really returns. If it were
                    // wrapped as TuberPlayerEntity, members would be read at the wrong native
                    // offsets.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberHirelingEntity>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native side for the default player of a match, given a context object. It
        /// returns null on a null native result and rethrows native exceptions as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143199, XrefRangeEnd = 143207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::tuber.canis.entities.TuberPlayerEntity GetDefaultPlayer(global::tuber.canis.TuberMatch tm, global::Soldedex.context.Context context)
        {
            System.IntPtr exception;
            var args = new System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
            // Unlike the faction lookups, the second argument here is an object, not a string, so
            // it is passed as its native object pointer without any string conversion.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) context);
            fixed (System.IntPtr* argsPtr=args)
            {
                // Static invoke of the default-player method with the two object pointers pinned
                // above.
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetDefaultPlayer_Public_Static_TuberPlayerEntity_TuberMatch_Context_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                global::tuber.canis.entities.TuberPlayerEntity result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a native Action&lt;Entity&gt; delegate that the native method builds for a
        /// player and a zone entity. Invoking the returned delegate runs native code. It is null
        /// when the native method returns no delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143523, XrefRangeEnd = 143545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Action<global::Canis.entities.Entity> GetOnCreateForZone(global::tuber.canis.entities.TuberPlayerEntity playerEnt, global::Canis.entities.Entity zone)
        {
            System.IntPtr exception;
            var args = new System.IntPtr[2];
            // playerEnt goes in slot 0 and zone in slot 1. Both are entity proxies, so passing
            // them in the wrong order would still pass the type checks here but would not match
            // the native parameter types.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) playerEnt);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) zone);
            fixed (System.IntPtr* argsPtr=args)
            {
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetOnCreateForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                Il2CppSystem.Action<global::Canis.entities.Entity> result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned delegate is wrapped as Il2CppSystem.Action<Entity>, a native
                    // delegate type and not a System.Action. A caller invokes it through the
                    // proxy's Invoke.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Canis.entities.Entity>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Counterpart of GetOnCreateForZone. It takes the same two arguments and returns a
        /// different native Action&lt;Entity&gt;, produced by a separate cached method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143545, XrefRangeEnd = 143567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Action<global::Canis.entities.Entity> GetOnRemoveForZone(global::tuber.canis.entities.TuberPlayerEntity playerEnt, global::Canis.entities.Entity zone)
        {
            System.IntPtr exception;
            var args = new System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) playerEnt);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) zone);
            fixed (System.IntPtr* argsPtr=args)
            {
                // The only difference from the create variant is the method pointer, so a mix-up
                // between the two readonly fields would swap which delegate callers receive.
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetOnRemoveForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                Il2CppSystem.Action<global::Canis.entities.Entity> result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Canis.entities.Entity>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a native IEnumerable of Canis actions for a player and a card. To walk it, call
        /// GetEnumerator on the returned proxy, then loop on MoveNext and read Current through the
        /// native interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143567, XrefRangeEnd = 143574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> GetPostCreateActions(global::tuber.canis.entities.TuberPlayerEntity playerEntity, global::Canis.entities.Entity card)
        {
            System.IntPtr exception;
            var args = new System.IntPtr[2];
            // playerEntity goes in slot 0 and card in slot 1, matching the parameter order the
            // native method expects.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) playerEntity);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) card);
            fixed (System.IntPtr* argsPtr=args)
            {
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.NativeMethodInfoPtr_GetPostCreateActions_Public_Static_IEnumerable_1_Action_TuberPlayerEntity_Entity_0, System.IntPtr.Zero, (void**) argsPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native enumerable as the Il2CppSystem generic interface, not
                    // System.Collections.Generic.IEnumerable, so managed LINQ and foreach do not
                    // apply to it directly.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps a native CheatUtils object that already exists at pointer. It allocates nothing
        /// and runs no native constructor.
        /// </summary>
        public CheatUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method pointers, one per wrapped method. Each is set exactly once by the static
        /// constructor and is readonly afterwards; before that constructor runs, each holds zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerForFactionString_Public_Static_TuberPlayerEntity_TuberMatch_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHirelingForFactionString_Public_Static_TuberHirelingEntity_TuberMatch_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultPlayer_Public_Static_TuberPlayerEntity_TuberMatch_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetZoneForString_Public_Static_Entity_TuberPlayerEntity_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTokenForString_Public_Static_Entity_TuberMatch_String_TuberBoardNode_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindRelic_Private_Static_Entity_KeepersInIronPlayer_RelicTypes_Int32_TuberBoardNode_0;

        /// <summary>
        /// Pointer to the generic definition of GetEnumValueForString. It is read only by the
        /// generic method store below, which specialises it per enum type before any call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumValueForString_Public_Static_TEnum_String_TEnum_0;

        /// <summary>
        /// Pointer to the generic definition of TryGetEnumValueForString, whose second parameter is
        /// by reference. It too is used only through the matching generic store.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEnumValueForString_Public_Static_Boolean_String_byref_TEnum_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOnCreateForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOnRemoveForZone_Public_Static_Action_1_Entity_TuberPlayerEntity_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPostCreateActions_Public_Static_IEnumerable_1_Action_TuberPlayerEntity_Entity_0;

        /// <summary>
        /// Managed proxy for the native nested type &lt;&gt;c. Its members reach one static
        /// instance field, a set of static Func fields, and instance predicates on Entity or
        /// TuberHirelingEntity.
        /// </summary>
        [CompilerGenerated]
        [Serializable]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class and its members once, before first use. The nested lookup
            /// needs CheatUtils' class pointer, which CheatUtils' own static constructor stores.
            /// </summary>
            static __c()
            {
                // Finds the nested class by its exact native name inside the outer class. The name
                // has to match the native metadata character for character, or the class pointer
                // will not refer to this type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr);
                // Static fields are resolved by their native names, not by tokens. Each pointer is
                // later passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value
                // by the matching property.
                CheatUtils.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_1");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_2");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_3");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_4");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_5");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_6");
                // The 4_8 field is resolved before 4_7. Each lookup is independent, so their order
                // here does not affect the results.
                CheatUtils.__c.NativeFieldInfoPtr___9__4_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_8");
                CheatUtils.__c.NativeFieldInfoPtr___9__4_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__4_7");
                CheatUtils.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__5_0");
                CheatUtils.__c.NativeFieldInfoPtr___9__9_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, "<>9__9_1");
                // Constructor and predicate methods are resolved by token, like the outer class's
                // methods, and are invoked on a specific instance of this nested type.
                CheatUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671842);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671843);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_2_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671844);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_3_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671845);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_4_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671846);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_5_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671847);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_6_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671848);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_8_Internal_Boolean_TuberHirelingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671849);
                CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_7_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671850);
                CheatUtils.__c.NativeMethodInfoPtr__FindRelic_b__5_0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671851);
                CheatUtils.__c.NativeMethodInfoPtr__GetOnRemoveForZone_b__9_1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c>.NativeClassPtr, 100671852);
            }

            /// <summary>
            /// Creates a fresh native instance. The chained this(...) call runs first and allocates
            /// raw native memory for the class, so that `this` owns a pointer. The body then runs
            /// the native parameterless constructor on that memory.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [DebuggerHidden]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.cheats.CheatUtils.__c>.NativeClassPtr))
            {
                System.IntPtr exception;
                // Passes null for the argument array because the native constructor takes no
                // parameters. `this` becomes the instance pointer so that the constructor
                // initialises the object just allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance predicate on an Entity that returns the native method's bool result. It
            /// needs a valid __c instance because the native method is called with `this` as its
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_1(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                // The entity is passed as its native object pointer in the single argument slot.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    // Unlike the static wrappers, the instance slot carries this object's pointer,
                    // because the target is an instance method.
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // through the unboxed data pointer and not from the returned pointer itself.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Same shape as the 4_1 predicate. Only the cached method pointer differs, so each
            /// predicate's behaviour is decided entirely by which readonly field it passes to the
            /// invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_2(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_2_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Another Entity predicate with the same marshalling. Swapping pointer fields between
            /// these near-identical wrappers would silently call a different native predicate
            /// without any type error.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_3(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_3_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Entity predicate invoking the 4_4 method pointer on this instance, with the result
            /// unboxed as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_4(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_4_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Entity predicate invoking the 4_5 method pointer. The argument handling matches the
            /// other single-entity predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_5(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_5_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Entity predicate invoking the 4_6 method pointer on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_6(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_6_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// This predicate takes a TuberHirelingEntity instead of a general Entity. The argument
            /// is still marshalled as a plain object pointer, so the native method receives the
            /// hireling object itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142932, XrefRangeEnd = 142933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_8(global::tuber.canis.entities.TuberHirelingEntity h)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) h);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_8_Internal_Boolean_TuberHirelingEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Entity predicate on parameter t, invoking the 4_7 method pointer, which is resolved
            /// after the 4_8 pointer in the static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142933, XrefRangeEnd = 142934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__4_7(global::Canis.entities.Entity t)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) t);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetTokenForString_b__4_7_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Entity predicate bound to the FindRelic native method pointer, with the same
            /// single-argument marshalling and bool unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142934, XrefRangeEnd = 142938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindRelic_b__5_0(global::Canis.entities.Entity e)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) e);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__FindRelic_b__5_0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Predicate over a child entity, invoking the native method resolved for
            /// GetOnRemoveForZone's 9_1 pointer, and returning its unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142938, XrefRangeEnd = 142945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetOnRemoveForZone_b__9_1(global::Canis.entities.Entity child)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) child);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c.NativeMethodInfoPtr__GetOnRemoveForZone_b__9_1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Wraps an existing native __c object without allocating or running a constructor.
            /// </summary>
            [CallerCount(0)]
            [DebuggerHidden]
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property backed by the native static field &lt;&gt;9 of type __c. Reads and
            /// writes go straight to the native static storage, so every reader, native code
            /// included, sees the same value.
            /// </summary>
            public static unsafe global::tuber.canis.cheats.CheatUtils.__c __9
            {
                [CachedScanResults(RefRangeStart = 25257, RefRangeEnd = 25258, XrefRangeStart = 25257, XrefRangeEnd = 25258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // The native call copies the field's pointer-sized content into the local
                    // intPtr, whose address is passed as the destination buffer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    global::tuber.canis.cheats.CheatUtils.__c result;
                    // A zero field value means no instance is stored, and it is returned as null
                    // and not wrapped.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.cheats.CheatUtils.__c>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25263, RefRangeEnd = 25264, XrefRangeStart = 25263, XrefRangeEnd = 25264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Writes the new instance's native pointer into the static field. Assigning
                    // null stores the pointer produced for a null proxy.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.cheats.CheatUtils.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; stored in the native field &lt;&gt;9__4_1. The
            /// getter returns null while the field holds no delegate, and the setter replaces the
            /// stored delegate for every later reader.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_1
            {
                [CachedScanResults(RefRangeStart = 25259, RefRangeEnd = 25260, XrefRangeStart = 25259, XrefRangeEnd = 25260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // Reads the current static field value each time. Nothing is cached on the
                    // managed side, so a change made by native code shows up on the next get.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25265, RefRangeEnd = 25266, XrefRangeStart = 25265, XrefRangeEnd = 25266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Stores a native delegate pointer. The value must be a native
                    // Il2CppSystem.Func proxy, since only its native pointer is written.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_2, read and written through
            /// the same static-field calls as __9__4_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_2
            {
                [CachedScanResults(RefRangeStart = 25261, RefRangeEnd = 25262, XrefRangeStart = 25261, XrefRangeEnd = 25262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25267, RefRangeEnd = 25268, XrefRangeStart = 25267, XrefRangeEnd = 25268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_3. A null field reads back as
            /// a managed null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_3
            {
                [CachedScanResults(RefRangeStart = 25269, RefRangeEnd = 25270, XrefRangeStart = 25269, XrefRangeEnd = 25270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_3, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25271, RefRangeEnd = 25272, XrefRangeStart = 25271, XrefRangeEnd = 25272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_4, using the same read, null
            /// check and wrap sequence.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_4
            {
                [CachedScanResults(RefRangeStart = 25273, RefRangeEnd = 25274, XrefRangeStart = 25273, XrefRangeEnd = 25274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_4, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25275, RefRangeEnd = 25276, XrefRangeStart = 25275, XrefRangeEnd = 25276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_5.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_5
            {
                [CachedScanResults(RefRangeStart = 25277, RefRangeEnd = 25278, XrefRangeStart = 25277, XrefRangeEnd = 25278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_5, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25279, RefRangeEnd = 25280, XrefRangeStart = 25279, XrefRangeEnd = 25280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_6.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_6
            {
                [CachedScanResults(RefRangeStart = 25281, RefRangeEnd = 25282, XrefRangeStart = 25281, XrefRangeEnd = 25282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_6, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25283, RefRangeEnd = 25284, XrefRangeStart = 25283, XrefRangeEnd = 25284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field's delegate takes a TuberHirelingEntity, not an Entity, so the getter
            /// wraps it as Func&lt;TuberHirelingEntity, bool&gt;, and a setter value must have that
            /// parameter type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> __9__4_8
            {
                [CachedScanResults(RefRangeStart = 25285, RefRangeEnd = 25286, XrefRangeStart = 25285, XrefRangeEnd = 25286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_8, (void*)(&intPtr));
                    Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25287, RefRangeEnd = 25288, XrefRangeStart = 25287, XrefRangeEnd = 25288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__4_7. Its property is declared
            /// after the 4_8 one, but it maps only to its own field pointer.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_7
            {
                [CachedScanResults(RefRangeStart = 25289, RefRangeEnd = 25290, XrefRangeStart = 25289, XrefRangeEnd = 25290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_7, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25291, RefRangeEnd = 25292, XrefRangeStart = 25291, XrefRangeEnd = 25292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__4_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__5_0, wrapped and stored like
            /// the other entity delegates.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__5_0
            {
                [CachedScanResults(RefRangeStart = 25293, RefRangeEnd = 25294, XrefRangeStart = 25293, XrefRangeEnd = 25294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25295, RefRangeEnd = 25296, XrefRangeStart = 25295, XrefRangeEnd = 25296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; for field &lt;&gt;9__9_1, the last cached delegate
            /// field on this nested type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__9_1
            {
                [CachedScanResults(RefRangeStart = 25297, RefRangeEnd = 25298, XrefRangeStart = 25297, XrefRangeEnd = 25298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CheatUtils.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25299, RefRangeEnd = 25300, XrefRangeStart = 25299, XrefRangeEnd = 25300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CheatUtils.__c.NativeFieldInfoPtr___9__9_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles resolved by name in the static constructor. They are readonly,
            /// and each static property reads exactly one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            /// <summary>
            /// Native method handles for the constructor and the predicates, set once from tokens
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_2_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_3_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_4_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_5_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_6_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_8_Internal_Boolean_TuberHirelingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__4_7_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindRelic_b__5_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOnRemoveForZone_b__9_1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested helper type that holds one nullable Suits field and exposes a
        /// single Entity predicate invoked on an instance.
        /// </summary>
        [CompilerGenerated]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class under CheatUtils, initialises it, then looks up its field
            /// by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass4_0>.NativeClassPtr);
                // Field lookup by the exact native name requiredSuit. The returned handle supplies
                // the byte offset used by the property getter.
                CheatUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_requiredSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass4_0>.NativeClassPtr, "requiredSuit");
                CheatUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass4_0>.NativeClassPtr, 100671853);
                CheatUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTokenForString_b__0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass4_0>.NativeClassPtr, 100671854);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor.
            /// requiredSuit keeps whatever value that constructor leaves, since the wrapper offers
            /// no way to set it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [DebuggerHidden]
            public unsafe __c__DisplayClass4_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.cheats.CheatUtils.__c__DisplayClass4_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Predicate invoked with this instance as its receiver, so its outcome can depend on
            /// this object's native fields as well as on the entity argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142945, XrefRangeEnd = 142948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetTokenForString_b__0(global::Canis.entities.Entity a)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__GetTokenForString_b__0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool result arrives boxed and is read through its unboxed data pointer.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            [CallerCount(0)]
            [DebuggerHidden]
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the nullable Suits field. Each read boxes the current field bytes
            /// into a new native object and wraps it, so the result is a snapshot: later changes to
            /// the field do not show through an earlier result.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<ixvevan.data.Suits> requiredSuit
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for that field. The offset already accounts for the object header,
                    // so no further adjustment is made.
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_requiredSuit);
                    // il2cpp_value_box needs the class of Nullable<Suits> to know how many bytes
                    // to copy from ptr and how to interpret them.
                    return new Il2CppSystem.Nullable<ixvevan.data.Suits>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<ixvevan.data.Suits>>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_requiredSuit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTokenForString_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested type holding a relic type, an int and a destination board
        /// node, together with one Entity predicate.
        /// </summary>
        [CompilerGenerated]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass5_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr);
                // The three field handles are looked up by name. Each property below adds its
                // handle's offset to the object's base pointer.
                CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_relicType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr, "relicType");
                CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr, "value");
                CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr, "destination");
                CheatUtils.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr, 100671855);
                CheatUtils.__c__DisplayClass5_0.NativeMethodInfoPtr__FindRelic_b__1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass5_0>.NativeClassPtr, 100671856);
            }

            /// <summary>
            /// Allocates a native instance and runs the native constructor. Fields start with
            /// whatever values that constructor leaves until the setters below change them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [DebuggerHidden]
            public unsafe __c__DisplayClass5_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.cheats.CheatUtils.__c__DisplayClass5_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Predicate on a relic entity, invoked on this instance. Its result can therefore
            /// depend on relicType, value and destination as currently stored in this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142948, XrefRangeEnd = 142950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindRelic_b__1(global::Canis.entities.Entity relic)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) relic);
                fixed (System.IntPtr* argsPtr=args)
                {
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass5_0.NativeMethodInfoPtr__FindRelic_b__1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            [CallerCount(0)]
            [DebuggerHidden]
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Enum field read and written as raw memory at its offset. The cast assumes the
            /// managed RelicTypes has the same size as the native enum.
            /// </summary>
            public unsafe global::ixvevan.data.RelicTypes relicType
            {
                [CachedScanResults(RefRangeStart = 25301, RefRangeEnd = 25302, XrefRangeStart = 25301, XrefRangeEnd = 25302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_relicType);
                    // Reads the enum directly from native memory with no boxing, since it is a
                    // value type stored inline in the object.
                    return *(global::ixvevan.data.RelicTypes*)ptr;
                }
                
                [CachedScanResults(RefRangeStart = 25305, RefRangeEnd = 25306, XrefRangeStart = 25305, XrefRangeEnd = 25306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // This setter writes the value type straight into the field. No write barrier
                    // is involved because the field holds no object reference for the garbage
                    // collector to track.
                    byte* ptr= (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_relicType);
                    *(global::ixvevan.data.RelicTypes*)ptr=value;
                }
            }

            /// <summary>
            /// Int field accessed in place. A get right after a set returns the stored value, since
            /// both operate on the same native address.
            /// </summary>
            public unsafe int value
            {
                [CachedScanResults(RefRangeStart = 25303, RefRangeEnd = 25304, XrefRangeStart = 25303, XrefRangeEnd = 25304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_value);
                    return *(int*)ptr;
                }
                
                [CachedScanResults(RefRangeStart = 25307, RefRangeEnd = 25308, XrefRangeStart = 25307, XrefRangeEnd = 25308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    byte* ptr= (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_value);
                    *(int*)ptr=value;
                }
            }

            /// <summary>
            /// Reference field holding a board node. The getter maps a zero pointer to null and
            /// wraps anything else as TuberBoardNode.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberBoardNode destination
            {
                [CachedScanResults(RefRangeStart = 25309, RefRangeEnd = 25310, XrefRangeStart = 25309, XrefRangeEnd = 25310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_destination);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::tuber.canis.entities.TuberBoardNode result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25311, RefRangeEnd = 25312, XrefRangeStart = 25311, XrefRangeEnd = 25312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field and are not written
                    // as raw memory, so the native garbage collector records the new reference. A
                    // raw write could let the node be collected while still referenced.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass5_0.NativeFieldInfoPtr_destination)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_relicType;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeFieldInfoPtr_destination;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindRelic_b__1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested type that holds a reference typed as IMechanicalMind and
        /// exposes one void method taking the created entity.
        /// </summary>
        [CompilerGenerated]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass8_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass8_0>.NativeClassPtr);
                CheatUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_clockworkPlayerEnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass8_0>.NativeClassPtr, "clockworkPlayerEnt");
                CheatUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass8_0>.NativeClassPtr, 100671857);
                // The method pointer is for a void method. Its wrapper below therefore ignores the
                // invoke's return value and only checks for exceptions.
                CheatUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__GetOnCreateForZone_b__0_Internal_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass8_0>.NativeClassPtr, 100671858);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. clockworkPlayerEnt can
            /// then be set through its property before the method is invoked.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [DebuggerHidden]
            public unsafe __c__DisplayClass8_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.cheats.CheatUtils.__c__DisplayClass8_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this instance with the created entity. Nothing comes
            /// back, so only a native exception would tell a caller that the call failed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142950, XrefRangeEnd = 142968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetOnCreateForZone_b__0(global::Canis.entities.Entity createdEnt)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) createdEnt);
                fixed (System.IntPtr* argsPtr=args)
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__GetOnCreateForZone_b__0_Internal_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            [CallerCount(0)]
            [DebuggerHidden]
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of interface type IMechanicalMind. The getter wraps a non-zero
            /// pointer through the object pool as that interface proxy, so only the interface's
            /// members are reachable from the result.
            /// </summary>
            public unsafe global::tuber.canis.entities.RootboticClasses.IMechanicalMind clockworkPlayerEnt
            {
                [CachedScanResults(RefRangeStart = 25313, RefRangeEnd = 25314, XrefRangeStart = 25313, XrefRangeEnd = 25314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_clockworkPlayerEnt);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::tuber.canis.entities.RootboticClasses.IMechanicalMind result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.RootboticClasses.IMechanicalMind>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25315, RefRangeEnd = 25316, XrefRangeStart = 25315, XrefRangeEnd = 25316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the write barrier. Passing null writes the
                    // pointer produced for a null proxy into the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_clockworkPlayerEnt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_clockworkPlayerEnt;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOnCreateForZone_b__0_Internal_Void_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested type with the same field layout as the one above. It differs
        /// by exposing a void method that receives the removed entity.
        /// </summary>
        [CompilerGenerated]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass9_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass9_0>.NativeClassPtr);
                // This lookup resolves a field named clockworkPlayerEnt within this nested class,
                // separate from the one of the same name above. Each handle's offset applies only
                // to its own class.
                CheatUtils.__c__DisplayClass9_0.NativeFieldInfoPtr_clockworkPlayerEnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass9_0>.NativeClassPtr, "clockworkPlayerEnt");
                CheatUtils.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass9_0>.NativeClassPtr, 100671859);
                CheatUtils.__c__DisplayClass9_0.NativeMethodInfoPtr__GetOnRemoveForZone_b__0_Internal_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils.__c__DisplayClass9_0>.NativeClassPtr, 100671860);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [DebuggerHidden]
            public unsafe __c__DisplayClass9_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.cheats.CheatUtils.__c__DisplayClass9_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this instance, passing the removed entity. Like the
            /// create counterpart, it has no return value to unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142968, XrefRangeEnd = 143004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetOnRemoveForZone_b__0(global::Canis.entities.Entity removedEnt)
            {
                System.IntPtr exception;
                var args = new System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) removedEnt);
                fixed (System.IntPtr* argsPtr=args)
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils.__c__DisplayClass9_0.NativeMethodInfoPtr__GetOnRemoveForZone_b__0_Internal_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            [CallerCount(0)]
            [DebuggerHidden]
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes this class's own clockworkPlayerEnt field. An instance of the other
            /// nested type with the same field name shares no storage with this one.
            /// </summary>
            public unsafe global::tuber.canis.entities.RootboticClasses.IMechanicalMind clockworkPlayerEnt
            {
                [CachedScanResults(RefRangeStart = 25317, RefRangeEnd = 25318, XrefRangeStart = 25317, XrefRangeEnd = 25318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass9_0.NativeFieldInfoPtr_clockworkPlayerEnt);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::tuber.canis.entities.RootboticClasses.IMechanicalMind result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.RootboticClasses.IMechanicalMind>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25319, RefRangeEnd = 25320, XrefRangeStart = 25319, XrefRangeEnd = 25320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils.__c__DisplayClass9_0.NativeFieldInfoPtr_clockworkPlayerEnt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_clockworkPlayerEnt;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOnRemoveForZone_b__0_Internal_Void_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested object that implements both the enumerable and the enumerator
        /// methods for Canis actions. Each member forwards to the native method resolved in the
        /// static constructor, and its state fields are exposed as raw properties.
        /// </summary>
        [CompilerGenerated]
        [ObfuscatedName("tuber.canis.cheats.CheatUtils+<GetPostCreateActions>d__10")]
        public sealed class _GetPostCreateActions_d__10 : global::Il2CppSystem.Object
        {
            static _GetPostCreateActions_d__10()
            {
                // The nested class is found by its exact native name under CheatUtils, and then
                // initialised before its seven field handles and eight method handles are
                // resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr, "<GetPostCreateActions>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr);
                // Seven field handles are resolved here, including separate handles for card and
                // for __3__card, and for playerEntity and for __3__playerEntity. Each property
                // reads only its own handle.
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "<>1__state");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "<>2__current");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "<>l__initialThreadId");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "card");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "<>3__card");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_playerEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "playerEntity");
                CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__playerEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, "<>3__playerEntity");
                // The constructor that takes an Int32 is resolved by token along with the
                // interface method implementations.
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671861);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671862);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671863);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671864);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671865);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671866);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671867);
                CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils._GetPostCreateActions_d__10>.NativeClassPtr, 100671868);
            }

            /// <summary>
            /// Calls the native Dispose on this object. As with any enumerator, call it once
            /// enumeration ends early or completes.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // nint is the same type as System.IntPtr, so this out parameter behaves exactly
                // like the exception locals in the other wrappers.
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. A true result means the Current properties now refer
            /// to a fresh element. A false result ends the sequence, and Current should not be
            /// relied on after that.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143004, XrefRangeEnd = 143032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr exception;
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, and it is read through the unboxed data
                // pointer, as the predicate wrappers do.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Typed current element, read by calling the native getter. It returns null when the
            /// native getter yields no object. It should only be read after MoveNext has returned
            /// true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exception;
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr objectPtr = returned;
                    Canis.actions.Action result;
                    if (returned == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. What the native implementation does when called is not
            /// visible from here, so avoid relying on Reset to restart enumeration.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143032, XrefRangeEnd = 143037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current element, wrapped as Il2CppSystem.Object. Prefer the typed Current
            /// above when a Canis action is needed, since this proxy exposes only Object members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exception;
                    var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr objectPtr = returned;
                    Il2CppSystem.Object result;
                    if (returned == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the typed native enumerator for this sequence, and null if the native method
            /// returns no object. Enumerate the result by looping on MoveNext and reading Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143037, XrefRangeEnd = 143046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                System.IntPtr exception;
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(objectPtr);
                }
                return result;
            }

            /// <summary>
            /// Returns the non-generic native enumerator. It is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, so its elements come back untyped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr exception;
                var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatUtils._GetPostCreateActions_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = returned;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (returned == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This is the form a caller gets when a
            /// pointer returned by GetPostCreateActions is wrapped as this type.
            /// </summary>
            [CallerCount(0)]
            [DebuggerHidden]
            public _GetPostCreateActions_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field read and written in place. Writing it changes the native object's
            /// stored state directly, and every later native MoveNext sees that value.
            /// </summary>
            public unsafe int __1__state
            {
                [CachedScanResults(RefRangeStart = 25321, RefRangeEnd = 25322, XrefRangeStart = 25321, XrefRangeEnd = 25322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                
                [CachedScanResults(RefRangeStart = 25323, RefRangeEnd = 25324, XrefRangeStart = 25323, XrefRangeEnd = 25324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    byte* ptr= (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___1__state);
                    *(int*)ptr=value;
                }
            }

            /// <summary>
            /// Reference field holding the current action. The setter uses the write barrier so
            /// that the stored action stays reachable for the native garbage collector.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                [CachedScanResults(RefRangeStart = 25325, RefRangeEnd = 25326, XrefRangeStart = 25325, XrefRangeEnd = 25326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25327, RefRangeEnd = 25328, XrefRangeStart = 25327, XrefRangeEnd = 25328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written at its offset, with no conversion or boxing.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                [CachedScanResults(RefRangeStart = 25329, RefRangeEnd = 25330, XrefRangeStart = 25329, XrefRangeEnd = 25330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                
                [CachedScanResults(RefRangeStart = 25331, RefRangeEnd = 25332, XrefRangeStart = 25331, XrefRangeEnd = 25332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    byte* ptr= (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr=value;
                }
            }

            /// <summary>
            /// Entity reference field named card. It is a separate native slot from __3__card, so
            /// writing one leaves the other unchanged.
            /// </summary>
            public unsafe global::Canis.entities.Entity card
            {
                [CachedScanResults(RefRangeStart = 25333, RefRangeEnd = 25334, XrefRangeStart = 25333, XrefRangeEnd = 25334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_card);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::Canis.entities.Entity result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25335, RefRangeEnd = 25336, XrefRangeStart = 25335, XrefRangeEnd = 25336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second entity reference field, accessed at its own offset with the same null mapping
            /// and write barrier as card.
            /// </summary>
            public unsafe global::Canis.entities.Entity __3__card
            {
                [CachedScanResults(RefRangeStart = 25337, RefRangeEnd = 25338, XrefRangeStart = 25337, XrefRangeEnd = 25338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__card);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::Canis.entities.Entity result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25339, RefRangeEnd = 25340, XrefRangeStart = 25339, XrefRangeEnd = 25340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Player reference field. The getter wraps a non-zero pointer as TuberPlayerEntity,
            /// and the setter writes through the write barrier.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlayerEntity playerEntity
            {
                [CachedScanResults(RefRangeStart = 25341, RefRangeEnd = 25342, XrefRangeStart = 25341, XrefRangeEnd = 25342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_playerEntity);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::tuber.canis.entities.TuberPlayerEntity result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25343, RefRangeEnd = 25344, XrefRangeStart = 25343, XrefRangeEnd = 25344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr_playerEntity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate player reference field with its own offset. Setting it does not update
            /// playerEntity.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlayerEntity __3__playerEntity
            {
                [CachedScanResults(RefRangeStart = 25345, RefRangeEnd = 25346, XrefRangeStart = 25345, XrefRangeEnd = 25346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__playerEntity);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::tuber.canis.entities.TuberPlayerEntity result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr);
                    }
                    return result;
                }
                
                [CachedScanResults(RefRangeStart = 25347, RefRangeEnd = 25348, XrefRangeStart = 25347, XrefRangeEnd = 25348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheatUtils._GetPostCreateActions_d__10.NativeFieldInfoPtr___3__playerEntity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor. Each property reads only
            /// its own handle to compute its address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_card;

            private static readonly IntPtr NativeFieldInfoPtr___3__card;

            private static readonly IntPtr NativeFieldInfoPtr_playerEntity;

            private static readonly IntPtr NativeFieldInfoPtr___3__playerEntity;

            /// <summary>
            /// Method handles resolved by token. Every wrapper method and getter above invokes one
            /// of them on this instance.
            /// </summary>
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
        /// Holds one concrete native method pointer of GetEnumValueForString for each TEnum.
        /// Because the static field lives in a generic class, the initializer runs separately for
        /// each closed TEnum type and is reused for that type afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEnumValueForString_Public_Static_TEnum_String_TEnum_0<TEnum>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the generic definition, calls MakeGenericMethod
            /// with TEnum's native type, and converts the result back to a method pointer. TEnum's
            /// native class pointer must already be registered in the pointer store for the type
            /// lookup to succeed.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(CheatUtils.NativeMethodInfoPtr_GetEnumValueForString_Public_Static_TEnum_String_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-TEnum specialisation for TryGetEnumValueForString, whose value parameter is
        /// passed by reference. Each closed TEnum gets its own pointer, computed once when that
        /// type's store is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetEnumValueForString_Public_Static_Boolean_String_byref_TEnum_0<TEnum>
        {
            /// <summary>
            /// The type argument array holds exactly one entry because the generic definition has
            /// the single type parameter TEnum. MakeGenericMethod would reject an array of the
            /// wrong length.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(CheatUtils.NativeMethodInfoPtr_TryGetEnumValueForString_Public_Static_Boolean_String_byref_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CheatUtils>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
        }
    }
}
