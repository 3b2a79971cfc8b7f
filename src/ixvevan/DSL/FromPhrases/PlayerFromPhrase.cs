/*
 * Wraps a native object in the game's scripting system behind managed methods; each call forwards
 * to the native method through the Il2Cpp runtime. The static constructor looks up the native
 * class and its method handles once, and every later call depends on them. Each call packs its
 * arguments into a stack array of native pointers and invokes the method on this object's native
 * instance. If the native side reports an exception, it is rethrown as a managed one. A native
 * result of zero comes back as null; any other result comes back as a pooled managed wrapper. The
 * nested class wraps an object that carries a player-selector delegate as a native field.
 */
using System;
using System.Collections.Generic;
using tuber.canis.entities;
using Canis.entities;
using Canis.DSL;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ixvevan.DSL.FromPhrases
{
    public class PlayerFromPhrase : FromPhrase
    {
        /// <summary>
        /// Native method handles, filled only by the static constructor and read by each call
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_TuberPlayerEntity_ScriptContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr_get_HandCards_Public_get_FromPhrase_0;
        private static readonly nint NativeMethodInfoPtr__get_HandCards_b__3_0_Private_IEnumerable_1_Entity_ScriptContext_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// method handle is looked up by token, because every lookup starts from that pointer.
        /// </summary>
        static PlayerFromPhrase()
        {
            Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.FromPhrases", "PlayerFromPhrase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr);
            NativeMethodInfoPtr_GetPlayer_Public_TuberPlayerEntity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_get_HandCards_Public_get_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr__get_HandCards_b__3_0_Private_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr, 100664136);
        }

        /// <summary>
        /// Creates a native instance, then runs the native constructor with the delegate that picks
        /// a player from a script context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33884, XrefRangeEnd = 33897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerFromPhrase(Il2CppSystem.Func<ScriptContext, TuberPlayerEntity> func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            // The delegate goes through the helper that allows null, which turns a null delegate
            // into a zero pointer rather than throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Reads the exception slot that the invoke filled in, and throws only when it is
            // non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so its
        /// state stays as the native side left it.
        /// </summary>
        public PlayerFromPhrase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native method which player entity this phrase resolves to for the given
        /// context, and returns null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 33881, RefRangeEnd = 33884, XrefRangeStart = 33879, XrefRangeEnd = 33881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity GetPlayer(ScriptContext context)
        {
            // This call is made only for its check, so an unusable wrapper fails before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_TuberPlayerEntity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool maps the raw pointer to a managed wrapper of the requested type, so
            // callers never handle raw pointers.
            return result == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(result);
        }

        /// <summary>
        /// Read-only phrase built by the native getter; this wrapper does not cache it, so each
        /// read crosses into native code again.
        /// </summary>
        public unsafe FromPhrase HandCards
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 33907, RefRangeEnd = 33910, XrefRangeStart = 33897, XrefRangeEnd = 33907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandCards_Public_get_FromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<FromPhrase>(result);
            }
        }

        /// <summary>
        /// Managed entry point to a private native helper that the HandCards getter relies on. For
        /// a context it returns an enumerable of entities, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33910, XrefRangeEnd = 33913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _get_HandCards_b__3_0(ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HandCards_b__3_0_Private_IEnumerable_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result);
        }

        [ObfuscatedName("ixvevan.DSL.FromPhrases.PlayerFromPhrase+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_func;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0;

            static __c__DisplayClass1_0()
            {
                // The nested type is found through the outer class's pointer, so that pointer must
                // already be stored when this runs.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerFromPhrase>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "func");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664137);
                NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664138);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor. The
            /// `func` field is set afterwards through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass1_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native method that yields an entity array for a context. A zero native
            /// result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33874, XrefRangeEnd = 33879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppReferenceArray<Entity> __ctor_b__0(ScriptContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
            }

            public unsafe Il2CppSystem.Func<ScriptContext, TuberPlayerEntity> func
            {
                get
                {
                    // The field is read straight from memory: object base address plus the field
                    // offset the runtime reports.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                    nint value = *(nint*)fieldAddress;
                    // A zero slot means no delegate has been stored yet, so the getter returns
                    // null.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptContext, TuberPlayerEntity>>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the garbage collector sees the new reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
