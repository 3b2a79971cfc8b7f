/*
 * Gives managed code access to two native objects nested in EyrieDynastiesAIProfile, through
 * Il2CppInterop wrappers that hold only a pointer to the native object. Each property reads or
 * writes native memory at a field offset looked up from a field-info handle. Each method passes a
 * method-info handle to il2cpp_runtime_invoke and then rethrows any native exception as a managed
 * one. The static constructor of _WillBuildDecreeTurmoil_d__38 fills those handles, and C# runs it
 * before the type's members are first used. Object references are stored through the garbage
 * collector's write barrier; int and Suits fields are written in place.
 */
using System;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    public partial class EyrieDynastiesAIProfile : AIProfile
    {
        public sealed partial class _WillBattleDecreeTurmoil_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the object held in this native field, or null when the stored pointer is
            /// zero. The offset comes from the field handle on every access and is not cached.
            /// Il2CppObjectPool.Get supplies a managed wrapper around the native pointer, so the
            /// caller works with the live native object.
            /// </summary>
            public unsafe EyrieDynastiesAIProfile.__c__DisplayClass37_0 __8__1
            {
                get
                {
                    // The field's address is the native object's address plus the field offset,
                    // for example base + 0x18 when the offset is 0x18. The next line dereferences
                    // that address to get the stored object pointer.
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___8__1));
                    nint objectPtr = *(nint*)value;
                    EyrieDynastiesAIProfile.__c__DisplayClass37_0 result;
                    // A zero pointer means the native field holds null, so the pool is not
                    // consulted.
                    if (objectPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.ai.EyrieDynastiesAIProfile.__c__DisplayClass37_0>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                    // so the IL2CPP garbage collector records the new reference. Assigning null
                    // stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
                    // variant, accepts null.
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Uses the same offset read and pool lookup as __8__1, but the field is typed as a
            /// native List of TuberBoardNode. The list returned is the native list itself, so
            /// changes made through it are visible on the native side.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _battleClearings_5__2
            {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr__battleClearings_5__2));
                    nint objectPtr = *(nint*)value;
                    Il2CppSystem.Collections.Generic.List<TuberBoardNode> result;
                    if (objectPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    // Uses the write barrier here for the same reason as the __8__1 setter, since
                    // the list is an object reference.
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr__battleClearings_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds a native IEnumerator of Suits, or null when the field is unset. The getter and
            /// setter follow the same offset, pool and write-barrier steps as the two properties
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> __7__wrap2
            {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___7__wrap2));
                    nint objectPtr = *(nint*)value;
                    Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> result;
                    if (objectPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<WillBuildDecreeTurmoil>d__38")]
        public sealed partial class _WillBuildDecreeTurmoil_d__38 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native handles that every member below relies on, once per process. The
            /// nested class pointer is looked up first, under the outer EyrieDynastiesAIProfile
            /// class pointer, because every later lookup takes it as input.
            /// </summary>
            static _WillBuildDecreeTurmoil_d__38()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile>.NativeClassPtr, "<WillBuildDecreeTurmoil>d__38");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket forms,
                // so these strings must match the native metadata character for character.
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>1__state");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>2__current");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>l__initialThreadId");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>4__this");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__buildableClearings_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<buildableClearings>5__2");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>7__wrap2");
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__matchingClearings_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<matchingClearings>5__4");
                // Methods are found by metadata token rather than by name. Each token is stored in
                // the handle that its wrapper method below passes to il2cpp_runtime_invoke.
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670548);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670549);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670550);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670551);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670552);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670553);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670554);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670555);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670556);
                tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38>.NativeClassPtr, 100670557);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the wrapped object and takes no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125152, XrefRangeEnd = 125162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_IDisposable_Dispose()
            {
                // Fails before any native call if this wrapper has no native pointer. The pointer
                // is fetched again for the invoke itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Passes a null argument array because the native method takes no parameters.
                IntPtr* intPtr2 = null;
                // A native exception is not thrown directly here; it comes back through the out
                // parameter.
                IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Throws a managed exception when the native exception pointer is non-zero. A zero
                // pointer means success, and nothing happens.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. A true result means a new Suits value is
            /// ready in Current; false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125162, XrefRangeEnd = 125283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as
                // an object pointer.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the raw bool inside the box, which is read at once.
                // The exception check must come before this line, because after a native exception
                // the returned pointer cannot be unboxed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Invokes a parameterless native method of this object that returns nothing, with the
            /// same exception handling as Dispose.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125283, XrefRangeEnd = 125286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Works like __m__Finally1 but is bound to its own native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125286, XrefRangeEnd = 125289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void __m__Finally2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Typed Current, meant to be read after MoveNext returns true, as the enumerator
            /// protocol requires. The native getter returns the Suits value boxed.
            /// </summary>
            public unsafe ixvevan.data.Suits System_Collections_Generic_IEnumerator_ixvevan_data_Suits__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Uses the same unbox step as MoveNext, but reads a Suits enum value instead
                    // of a bool.
                    return *(ixvevan.data.Suits*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset. Anything the native method
            /// throws surfaces here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125289, XrefRangeEnd = 125294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, which returns the native result as Il2CppSystem.Object. Because
            /// the value is a Suits enum, it arrives boxed, and a caller that needs the enum must
            /// unbox it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125294, XrefRangeEnd = 125297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero result maps to null rather than to a wrapper around a zero pointer.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an enumerator over Suits produced on the native side. The native code
            /// decides whether this is the same object or a new one, so callers should iterate
            /// through the returned wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125297, XrefRangeEnd = 125299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> result;
                // A zero pointer becomes null; any other pointer is wrapped through the pool.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It returns the native result as
            /// Il2CppSystem.Collections.IEnumerator, or null when the pointer is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr3;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and creates no native object.
            /// The static handles are already resolved by the time this runs, because the static
            /// constructor runs first.
            /// </summary>
            public _WillBuildDecreeTurmoil_d__38(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field, read and written in place at its offset. No write barrier is
            /// needed because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Suits value stored inline in the native object. Both Current getters call native
            /// methods instead of reading this field.
            /// </summary>
            public unsafe ixvevan.data.Suits __2__current 
            {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___2__current));
                    return *(ixvevan.data.Suits*)value;
                }
                set
                {
                    *(ixvevan.data.Suits*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Native int field, accessed the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Field handles start at zero and are set once by the static constructor; readonly
            /// stops any later reassignment.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handles for the remaining native fields, resolved by name in the static constructor
            /// like the others.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__buildableClearings_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr__matchingClearings_5__4;

            /// <summary>
            /// Method handles, filled by token in the static constructor. Each wrapper method above
            /// passes exactly one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext's handle; the native method's result comes back as a boxed bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            /// <summary>
            /// Handle for the typed Current getter, whose native result is a boxed Suits.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator, whose result is wrapped as an IEnumerator of
            /// Suits, or null when it is zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
