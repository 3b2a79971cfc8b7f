/*
 * Wraps a native IL2CPP class so managed code can build one of its state machine actions, create
 * instances, and read or write its Pieces array of entity IDs. The static constructor resolves the
 * native class, initializes it, and looks up the field and method handles. Every member below
 * relies on those handles. GenStateMachineAction and the parameterless constructor pass control to
 * native code and rethrow any native exception. Pieces reads and writes the native field directly
 * at its memory offset, so no managed copy of the array is kept.
 */
using System;

    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    namespace ixvevan.actions.LandmarkActions.LegendaryForgeActions
    {
        public class SerializedLegendaryForgeSetup : SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>
        {
            /// <summary>
            /// Handle to the native Pieces field. Its offset is queried again on every get and set
            /// rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pieces;
            
            private static readonly IntPtr NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static SerializedLegendaryForgeSetup()
            {
                Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.LegendaryForgeActions", "SerializedLegendaryForgeSetup");
                // Runs the native class's static initialization before any handle is looked up or
                // any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr);
                NativeFieldInfoPtr_Pieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr, "Pieces");
                // These methods are resolved by metadata token, not by name, so the lookups depend
                // on the loaded assembly's tokens matching these values.
                NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr, 100665007);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr, 100665008);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43779, XrefRangeEnd = 43785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe TuberStateMachineAction<SimpleLandmarkSetupSubstates> GenStateMachineAction(Canis.Match match)
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr exception;
                // One-slot argument buffer on the stack holding the native pointer of match. A
                // null match is passed as a zero pointer.
                void** IntPtr_Array = stackalloc void*[1];
                *IntPtr_Array = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
                // Resolves the override on the object's actual native class, so a subclass
                // implementation runs instead of the base one.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr_Array, out exception);
                // A native exception is rethrown as a managed one here, before the return value is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPointer = returnValue;
                TuberStateMachineAction<SimpleLandmarkSetupSubstates> tuberStateMachineAction;
                // A zero return maps to null. Otherwise the pool supplies a wrapper for that
                // native pointer.
                if (returnValue == IntPtr.Zero)
                    tuberStateMachineAction = (TuberStateMachineAction<SimpleLandmarkSetupSubstates>)null;
                else
                    tuberStateMachineAction = Il2CppObjectPool.Get<TuberStateMachineAction<SimpleLandmarkSetupSubstates>>(intPointer);
                return tuberStateMachineAction;
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43785, XrefRangeEnd = 43788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe SerializedLegendaryForgeSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLegendaryForgeSetup>.NativeClassPtr))
            {
                IntPtr exception;
                void** IntPtr_Array = null;
                // Runs the native parameterless constructor on the object allocated by the chained
                // constructor. It takes no arguments, hence the null buffer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr_Array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public SerializedLegendaryForgeSetup(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe Il2CppReferenceArray<Canis.utils.ids.EntityID> Pieces
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's offset
                    // inside the native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces);
                    IntPtr intPointer = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<Canis.utils.ids.EntityID> il2CppReferenceArray;
                    // An unset field holds a zero pointer and reads back as null.
                    if (intPointer == IntPtr.Zero)
                        il2CppReferenceArray = (Il2CppReferenceArray<Canis.utils.ids.EntityID>)null;
                    else
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.utils.ids.EntityID>>(intPointer);
                    return il2CppReferenceArray;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces);
                    // Stores through the GC write barrier so the collector tracks the new
                    // reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
