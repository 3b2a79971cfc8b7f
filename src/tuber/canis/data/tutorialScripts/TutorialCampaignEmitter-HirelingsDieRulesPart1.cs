/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing memory at
 * field offsets the runtime reports. Each property computes the field address from the object's
 * base pointer plus that field's offset on every access. Reference-typed values are written
 * through a GC write barrier, while the faction enums are read and written in place. Each name has
 * a plain and a __3__ variant backed by distinct native fields, so setting one leaves the other
 * unchanged.
 */
using System;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        public sealed partial class _HirelingsDieRulesPart1_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter dereferences the field slot to get the native string pointer and converts
            /// it to a managed string; the offset is looked up on every call rather than cached.
            /// </summary>
            public unsafe string cardImage
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                // Converts the value to a native string first, then stores it through
                // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new
                // reference; a plain pointer write would skip that barrier.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Works the same way as cardImage but at its own field offset, so the two strings can
            /// hold different values.
            /// </summary>
            public unsafe string __3__cardImage
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum values live inline in the object, so both accessors cast the field address to
            /// an enum pointer and copy the value directly; no write barrier is needed because no
            /// reference is stored.
            /// </summary>
            public unsafe ixvevan.data.Factions faction
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                    return *(ixvevan.data.Factions*)ptr;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                    *(ixvevan.data.Factions*)ptr = value;
                }
            }

            public unsafe ixvevan.data.Factions __3__faction
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction);
                    return *(ixvevan.data.Factions*)ptr;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction);
                    *(ixvevan.data.Factions*)ptr = value;
                }
            }

            /// <summary>
            /// A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies the managed
            /// wrapper for that native pointer.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(ptr2);
                }
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
                // so assigning null stores a zero pointer, which the getter then reads back as
                // null.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberMatch __3__tm
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm);
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// player and __3__player follow the same null-to-zero mapping as tm and __3__tm, with
            /// each property of the pair at a separate offset.
            /// </summary>
            public unsafe PlayerEntity player
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayerEntity __3__player
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player);
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
