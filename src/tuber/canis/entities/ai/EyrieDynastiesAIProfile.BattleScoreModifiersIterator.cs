/*
 * Exposes a native iterator object, which yields BattleScoreModifier values for an
 * EyrieDynastiesAIProfile, to managed code by wrapping its native pointer and forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class first, then the field
 * handles by name and the method handles by metadata token. Every member below reads those static
 * handles. Method wrappers call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, and turn a returned object pointer into a pooled managed wrapper or null. Field
 * properties read and write native memory at the offset the runtime reports for each field handle,
 * using a GC write barrier for reference stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using lib.entities;
using lib.entities.ai;
using lib.entities.ai.combat;
using ixvevan.data;
namespace tuber.canis.entities.ai
{
    public partial class EyrieDynastiesAIProfile : AIProfile
    {

        [ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<AdditionalBattleScoreModifiers>d__34")]
        public sealed partial class _AdditionalBattleScoreModifiers_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native object. The argument array is a null
            /// pointer because the method takes no parameters. If the native call throws, the out
            /// exception pointer is set, and RaiseExceptionIfNecessary rethrows it as a managed
            /// exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr asIl2CppException = default(IntPtr);
                IntPtr* intPtr = null;
                // The target pointer is converted again inline, and the invoke goes to whatever
                // native method the Dispose handle from the static constructor points at.
                IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            }

            /// <summary>
            /// Advances the native iterator. The runtime returns the bool result boxed as a native
            /// object, so the result must be unboxed before it can be read. By the IEnumerator
            /// contract, true means a value is available through the Current properties and false
            /// means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124903, XrefRangeEnd = 124939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr asIl2CppException = default(IntPtr);
                IntPtr* intPtr = null;
                // The return value is a pointer to a boxed native bool, not the bool itself. It is
                // used only after the exception check, so a throwing MoveNext never reaches the
                // unbox.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
                // il2cpp_object_unbox yields a pointer to the payload inside the box, and
                // dereferencing it as bool* reads the value in place.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current: returns the BattleScoreModifier the native iterator currently holds,
            /// wrapped for managed use. The same invoke pattern is used, but with the generic
            /// getter's method handle.
            /// </summary>
            public unsafe lib.entities.ai.combat.BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr asIl2CppException = default(IntPtr);
                    IntPtr* intPtr = null;
                    // The getter is invoked with a null argument array because it takes no
                    // parameters. The result is an object pointer, which may be zero.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
                    IntPtr intPtr3 = intPtr2;
                    lib.entities.ai.combat.BattleScoreModifier result;
                    // A zero pointer maps straight to a managed null instead of a wrapper, so
                    // callers must be ready for null.
                    if (intPtr2 == (nint)((UIntPtr)0u))
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, Il2CppObjectPool.Get supplies a managed wrapper
                        // of the requested type for that native object.
                        result = Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object. Whatever the native
            /// side does, any exception it raises is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124939, XrefRangeEnd = 124944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr asIl2CppException = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            }

            /// <summary>
            /// Non-generic Current: calls the native object-typed getter and wraps the result as
            /// Il2CppSystem.Object. Callers that need a BattleScoreModifier must use the typed
            /// property or cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr asIl2CppException = default(IntPtr);
                    IntPtr* intPtr = null;
                    // Uses a separate method handle from the typed getter, so the two properties
                    // each invoke their own native getter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Same null mapping as the typed Current: a zero pointer yields null.
                    if (intPtr2 == (nint)((UIntPtr)0u))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native generic enumerator for this object. Whether that is this same
            /// object or a new one is decided natively; the wrapper only maps the returned pointer,
            /// with zero becoming null and anything else going through the object pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124944, XrefRangeEnd = 124953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr asIl2CppException = default(IntPtr);
                IntPtr* intPtr = null;
                // Invoked through the generic GetEnumerator handle, and the result is wrapped as
                // IEnumerator of BattleScoreModifier.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier> result;
                if (intPtr2 == (nint)((UIntPtr)0u))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart, which wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr asIl2CppException = default(IntPtr);
                IntPtr* intPtr = null;
                // Same invoke, exception check and null mapping as the generic GetEnumerator,
                // using the non-generic handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out asIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (nint)((UIntPtr)0u))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object. No native code runs here; the pointer is passed
            /// unchanged to the base Il2CppSystem.Object constructor. The static constructor has
            /// already run by the time this body executes, so the handles the members need are set.
            /// </summary>
            public _AdditionalBattleScoreModifiers_d__34(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves every native handle once, before any member of this type is used. Order
            /// matters: the nested class pointer must be found and stored first, because every
            /// field and method lookup below takes it as input. il2cpp_runtime_class_init is also
            /// run on it before those lookups.
            /// </summary>
            static _AdditionalBattleScoreModifiers_d__34()
            {
                // The nested type is looked up by its native name under EyrieDynastiesAIProfile's
                // class pointer, so this step depends on the outer class pointer being resolved.
                Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr);
                // Field handles are resolved by name, so each string must match the native field
                // name exactly, including its angle brackets and digits.
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>1__state");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>2__current");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>l__initialThreadId");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>4__this");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "clearing");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>3__clearing");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "targetFaction");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>3__targetFaction");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "targetPredictions");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<>3__targetPredictions");
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr__possibleBuilds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, "<possibleBuilds>5__2");
                // Method handles are resolved by metadata token, not by name. Each token must
                // belong to the method whose handle it fills, because each wrapper above invokes
                // exactly the method its handle points to.
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670531);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670532);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670533);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670534);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670535);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670536);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670537);
                EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34>.NativeClassPtr, 100670538);
            }

            /// <summary>
            /// Handle for the native &lt;&gt;1__state field. The __1__state property fetches its
            /// offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Exposes the native int state field directly. Each get or set asks the runtime for
            /// the field offset, adds it to the object pointer, and reads or writes four bytes in
            /// place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    // Plain value write with no write barrier, because an int holds no object
                    // reference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Handle for the native &lt;&gt;2__current field, which holds an object reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Reference-typed field: the getter reads the stored object pointer and wraps it, with
            /// zero giving null.
            /// </summary>
            public unsafe lib.entities.ai.combat.BattleScoreModifier __2__current
            {
                get
                {
                    // The field holds a native object pointer, so the bytes at the offset are read
                    // as a pointer-sized integer before wrapping.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 == (nint)((UIntPtr)0u)) ? null : Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr2);
                }
                [param: In] set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the garbage collector is told about the new reference this object
                    // holds. The checked conversion is applied to this, and the plain conversion
                    // to the value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handle for the native &lt;&gt;l__initialThreadId field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Plain int field, read and written in place like __1__state with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                [param: In] set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reference to the owning EyrieDynastiesAIProfile, stored natively. It uses the same
            /// read and write-barrier pattern as __2__current.
            /// </summary>
            public unsafe EyrieDynastiesAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    // A zero pointer returns null. Otherwise the object pool supplies an
                    // EyrieDynastiesAIProfile wrapper.
                    return (intPtr2 == (nint)((UIntPtr)0u)) ? null : Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            /// <summary>
            /// TuberBoardNode reference held by the iterator. It pairs with __3__clearing below,
            /// and both use the same pointer read and barrier write.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_clearing));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    // Wrapped as TuberBoardNode, with a zero pointer returning null.
                    return (intPtr2 == (nint)((UIntPtr)0u)) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Write-barrier store, as for every reference field in this type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

            /// <summary>
            /// Second TuberBoardNode field. It resolves its own handle, so it is stored separately
            /// from clearing.
            /// </summary>
            public unsafe TuberBoardNode __3__clearing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__clearing));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    // Same null-or-pooled-wrapper mapping as clearing.
                    return (intPtr2 == (nint)((UIntPtr)0u)) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_targetFaction;

            /// <summary>
            /// Factions is read and written as a value at the field offset, so the access uses the
            /// managed enum's size. No write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe ixvevan.data.Factions targetFaction
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetFaction));
                    // Reads the enum value in place through a typed pointer.
                    return *(ixvevan.data.Factions*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetFaction));
                    *(ixvevan.data.Factions*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Handle for the native &lt;&gt;3__targetFaction field, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__targetFaction;

            /// <summary>
            /// Handle for the native targetPredictions field, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetPredictions;

            /// <summary>
            /// Handle for the native &lt;&gt;3__targetPredictions field, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__targetPredictions;

            /// <summary>
            /// Handle for the native &lt;possibleBuilds&gt;5__2 field, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__possibleBuilds_5__2;

            /// <summary>
            /// Handle for the native constructor that takes an int, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle invoked by the typed Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

            /// <summary>
            /// Handle invoked by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle invoked by the generic GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

            /// <summary>
            /// Handle invoked by the non-generic GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
