/*
 * Exposes the fields of a native IL2CPP object as managed properties; the object's class is
 * registered under CraftAbility as "<WarnForUnusableCraftedCardReturn>d__17". The static
 * constructor resolves the native class once, along with a field handle for each of the seven
 * fields. Each property then reads or writes raw object memory at the offset the runtime reports
 * for its handle. Getters turn a stored pointer into a pooled managed wrapper or null, and setters
 * store the value's native pointer through the runtime's GC write barrier. The properties only
 * work on an instance whose Pointer refers to a live native object of this class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Canis;
using Canis.entities;
using tuber.canis.actions;
namespace tuber.canis.abilities
{
    public partial class CraftAbility : TuberAbilityStateMachine
    {

        public sealed partial class _WarnForUnusableCraftedCardReturn_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per wrapped field, are assigned only in the static
            /// constructor. Each property passes its handle to il2cpp_field_get_offset on every
            /// access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Runs before any member of this class is first used, so every handle below is ready
            /// before a property reads it.
            /// </summary>
            static _WarnForUnusableCraftedCardReturn_d__17()
            {
                // The nested lookup is scoped to CraftAbility's native class pointer, so that
                // pointer must already be resolved. The name passed is matched exactly, angle
                // brackets included.
                Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftAbility>.NativeClassPtr, "<WarnForUnusableCraftedCardReturn>d__17");
                // Initializes the native class so its layout is set up before field handles are
                // requested from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr);
                // Each field is looked up by its exact native name on the class pointer stored
                // above. These lookups must come after that store, because the class pointer is
                // their scope.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "<target>5__2");
                NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "<undoNode>5__3");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForUnusableCraftedCardReturn_d__17>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// Reads and writes the native "stateData" slot. This slot is distinct from the
            /// "&lt;&gt;3__stateData" slot wrapped below, and the two can hold different objects.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    // The field address is the object's base address plus the runtime-reported
                    // byte offset; for example, a base of 4096 and an offset of 24 give 4120.
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr_stateData));
                    // The slot holds a reference, so this reads the pointer-sized value stored
                    // there, not the object itself.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    ResolutionStateData result;
                    // A zero pointer means the native field is unset, and the property returns
                    // null instead of wrapping it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed ResolutionStateData wrapper for
                        // the native object pointer.
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a direct
                    // pointer store so the native garbage collector records the new reference. The
                    // target address is computed the same way as in the getter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as stateData, applied to the
            /// "&lt;&gt;3__stateData" slot with its own handle and offset.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___3__stateData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    ResolutionStateData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the "&lt;&gt;4__this" slot, typed as the enclosing CraftAbility; a null result
            /// means the slot holds zero.
            /// </summary>
            public unsafe CraftAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    CraftAbility result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CraftAbility>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the "match" slot, and a non-zero pointer is wrapped through the object pool as
            /// Match.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Match result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps "&lt;&gt;3__match", a slot separate from "match" with its own handle and
            /// offset, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___3__match));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Match result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps "&lt;target&gt;5__2" as an Entity, and reads return null while the slot is
            /// zero.
            /// </summary>
            public unsafe Entity _target_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr__target_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Entity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Entity>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr__target_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps "&lt;undoNode&gt;5__3", with the pool asked for an UndoNode&lt;TuberMatch&gt;
            /// wrapper around the stored pointer.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr__undoNode_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    UndoNode<TuberMatch> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // As in every setter, the write lands in place on the native object, and
                    // nothing is kept on the managed wrapper itself, so a later get reads back
                    // whatever the native slot then holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftAbility._WarnForUnusableCraftedCardReturn_d__17.NativeFieldInfoPtr__undoNode_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }     
        }
    }
}
