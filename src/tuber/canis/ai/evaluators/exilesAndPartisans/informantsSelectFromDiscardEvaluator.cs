/*
 * Wraps a native IL2CPP evaluator class and one nested helper type so managed code can call into
 * them. The outer static constructor resolves the class pointer and three method handles. Evaluate
 * dispatches virtually, CanProtectClearing calls a fixed method, and the constructor allocates and
 * initialises a native instance. The nested class exposes three reference fields by reading and
 * writing native memory at offsets found at runtime. It also exposes two bool methods that take a
 * board node and an entity. Every native call passes arguments as a stack array of object pointers
 * and rethrows any native exception before the result is read.
 */
using System;
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
    public class InformantsSelectFromDiscardEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Handle used by Evaluate; it is resolved to the runtime override on every call, not
        /// stored as the final target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        
        /// <summary>
        /// Handle for the private native CanProtectClearing; the public wrapper calls it directly,
        /// with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanProtectClearing_Private_Boolean_TuberMatch_TuberPlayable_TuberPlayerEntity_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static InformantsSelectFromDiscardEvaluator()
        {
            Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "InformantsSelectFromDiscardEvaluator");
            // Native static initialisation must finish before the token lookups below and before
            // any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr, 100673126);
            NativeMethodInfoPtr_CanProtectClearing_Private_Boolean_TuberMatch_TuberPlayable_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr, 100673127);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr, 100673128);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172012, XrefRangeEnd = 172062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Fails fast on a wrapper with no native object, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override on the object's actual native class, so a subclass's Evaluate
            // is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            global::Canis.entities.ai.AIChoice result;
            // A null native result stays null in managed code; no wrapper is created for it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr4);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172062, XrefRangeEnd = 172080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanProtectClearing(TuberMatch tm, global::tuber.canis.entities.TuberPlayable ambush, global::tuber.canis.entities.TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots, one per argument, in the order the native method declares them:
            // match, ambush, player.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ambush);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 2UL) = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Calls through the stored handle with no virtual lookup, so only this class's own
            // implementation runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InformantsSelectFromDiscardEvaluator.NativeMethodInfoPtr_CanProtectClearing_Private_Boolean_TuberMatch_TuberPlayable_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            // This must come before the unbox; after a native exception the result pointer cannot
            // be read as a boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
            // value, which is then read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InformantsSelectFromDiscardEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr))
        {
            // The native parameterless constructor runs on the object the chained constructor
            // allocated; skipping it would leave native fields at their defaults.
            IL2CPP.il2cpp_runtime_invoke(InformantsSelectFromDiscardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object by pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public InformantsSelectFromDiscardEvaluator(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.InformantsSelectFromDiscardEvaluator+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            public unsafe global::tuber.canis.entities.TuberPlayable ambush
            {
                get
                {
                    // Field address is the object's base pointer plus the field offset reported by
                    // the runtime; the slot at that address holds an object pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_ambush));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::tuber.canis.entities.TuberPlayable result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        // A zero slot means the field is unset, and reads back as null.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_ambush)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::tuber.canis.entities.TuberPlayerEntity player
            {
                get
                {
                    // Same offset arithmetic as ambush, using the player field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_player));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::tuber.canis.entities.TuberPlayerEntity result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Writes through the garbage collector's write barrier; a null value stores a
                    // zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached predicate over entities, held in a native field and read and written like the
            /// other two fields; it is null until something stores one.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<global::Canis.entities.Entity> __9__1
            {
                get
                {
                    // Address comes from the field named __9__1, resolved in the static
                    // constructor.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__1));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Predicate<global::Canis.entities.Entity> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::Canis.entities.Entity>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Writes the predicate's native pointer through the write barrier, as the
                    // other setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles resolved once by name; the accessors ask the runtime for the byte
            /// offset on every read and write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ambush;
            
            private static readonly nint NativeFieldInfoPtr_player;
            
            private static readonly nint NativeFieldInfoPtr___9__1;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handles for the two helpers, looked up by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CanProtectClearing_b__0_Internal_Boolean_TuberBoardNode_0;
            
            private static readonly nint NativeMethodInfoPtr__CanProtectClearing_b__1_Internal_Boolean_Entity_0;
            
            static __c__DisplayClass1_0()
            {
                // Found as a nested type of the outer class, so this reads the outer class pointer
                // and relies on it being resolved first.
                Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr);
                __c__DisplayClass1_0.NativeFieldInfoPtr_ambush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "ambush");
                __c__DisplayClass1_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "player");
                // The native field name differs from the managed property name, and the lookup
                // must use the native one.
                __c__DisplayClass1_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
                __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100673129);
                __c__DisplayClass1_0.NativeMethodInfoPtr__CanProtectClearing_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100673130);
                __c__DisplayClass1_0.NativeMethodInfoPtr__CanProtectClearing_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100673131);
            }
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InformantsSelectFromDiscardEvaluator.__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172001, XrefRangeEnd = 172012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CanProtectClearing_b__0(global::tuber.canis.entities.TuberBoardNode clearing)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
                // Called with no virtual lookup; the result is a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__CanProtectClearing_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Reads the unboxed bool only after the exception check above has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CanProtectClearing_b__1(global::Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Same pattern as _CanProtectClearing_b__0, with an entity as the single argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__CanProtectClearing_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer; no allocation and no native
            /// constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
