/*
 * Exposes sixteen native static fields of the IL2CPP class ixvevan.data.StandardDecks, each
 * holding a list of ArchetypeID values, as static properties that managed code can read and
 * replace. The static constructor resolves the native class once, runs its class initializer, and
 * caches one field handle per list. Each property then uses only its own handle. Getters copy the
 * native reference out and turn a zero pointer into null, otherwise returning a managed wrapper
 * from the object pool. Setters hand the wrapper's native pointer back to the runtime, so native
 * code reading the field and managed callers see the same list object.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ixvevan.data
{
    /// <summary>
    /// Abstract wrapper with no instance state of its own: all data lives in native static fields,
    /// so the pointer constructor only exists to wrap an existing native object and pass its
    /// address to the base class.
    /// </summary>
    public abstract class StandardDecks : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field is an opaque runtime handle for one native static field,
        /// set once in the static constructor and only read afterwards; a property is usable only
        /// after its handle has been resolved there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DrawDeck;
        
        private static readonly nint NativeFieldInfoPtr_ExilesAndPartisansDeck;
        
        private static readonly nint NativeFieldInfoPtr_Tutorial02Deck;
        
        private static readonly nint NativeFieldInfoPtr_Tutorial03Deck;
        
        private static readonly nint NativeFieldInfoPtr_Tutorial04Deck;
        
        private static readonly nint NativeFieldInfoPtr_Tutorial05Deck;
        
        private static readonly nint NativeFieldInfoPtr_TutorialR01Deck;
        
        private static readonly nint NativeFieldInfoPtr_ItemsOnlyDeck;
        
        private static readonly nint NativeFieldInfoPtr_AmbushCards;
        
        private static readonly nint NativeFieldInfoPtr_DominanceCards;
        
        private static readonly nint NativeFieldInfoPtr_VagabondQuestDeck;
        
        private static readonly nint NativeFieldInfoPtr_VagabondsDeck;
        
        private static readonly nint NativeFieldInfoPtr_VagabotsDeck;
        
        private static readonly nint NativeFieldInfoPtr_EyrieDynastiesLeaders;
        
        private static readonly nint NativeFieldInfoPtr_UndergroundDuchyMinisters;
        
        private static readonly nint NativeFieldInfoPtr_LordOfTheHundredsMoods;
        
        public StandardDecks(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any property is touched, which is what guarantees that every field handle is
        /// filled in before the first get or set uses it.
        /// </summary>
        static StandardDecks()
        {
            // The class is found by assembly file, namespace and class name; these strings must
            // match the native metadata exactly, otherwise later lookups have no class to search.
            Il2CppClassPointerStore<StandardDecks>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "StandardDecks");
            // Running the native class initializer here makes sure the static field storage exists
            // and holds its initial values before any getter copies a value out of it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr);
            // Field handles are looked up by their exact native field name, so renaming a property
            // does not matter but changing one of these strings changes which native field is read
            // and written.
            StandardDecks.NativeFieldInfoPtr_DrawDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "DrawDeck");
            StandardDecks.NativeFieldInfoPtr_ExilesAndPartisansDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "ExilesAndPartisansDeck");
            StandardDecks.NativeFieldInfoPtr_Tutorial02Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "Tutorial02Deck");
            StandardDecks.NativeFieldInfoPtr_Tutorial03Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "Tutorial03Deck");
            StandardDecks.NativeFieldInfoPtr_Tutorial04Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "Tutorial04Deck");
            StandardDecks.NativeFieldInfoPtr_Tutorial05Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "Tutorial05Deck");
            StandardDecks.NativeFieldInfoPtr_TutorialR01Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "TutorialR01Deck");
            StandardDecks.NativeFieldInfoPtr_ItemsOnlyDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "ItemsOnlyDeck");
            StandardDecks.NativeFieldInfoPtr_AmbushCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "AmbushCards");
            StandardDecks.NativeFieldInfoPtr_DominanceCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "DominanceCards");
            StandardDecks.NativeFieldInfoPtr_VagabondQuestDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "VagabondQuestDeck");
            StandardDecks.NativeFieldInfoPtr_VagabondsDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "VagabondsDeck");
            StandardDecks.NativeFieldInfoPtr_VagabotsDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "VagabotsDeck");
            StandardDecks.NativeFieldInfoPtr_EyrieDynastiesLeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "EyrieDynastiesLeaders");
            StandardDecks.NativeFieldInfoPtr_UndergroundDuchyMinisters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "UndergroundDuchyMinisters");
            StandardDecks.NativeFieldInfoPtr_LordOfTheHundredsMoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardDecks>.NativeClassPtr, "LordOfTheHundredsMoods");
        }
        
        /// <summary>
        /// The getter works in three steps: copy the pointer-sized static value into a local, treat
        /// zero as the native null, and otherwise wrap the pointer. The returned wrapper refers to
        /// the native list itself, so adding or removing entries through it changes the list the
        /// native side uses.
        /// </summary>
        public unsafe static List<ArchetypeID> DrawDeck
        {
            get
            {
                nint num;
                // The runtime writes the field's raw value into the address of num; for a
                // reference field that value is the native object pointer, which is why a
                // pointer-sized local is passed.
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_DrawDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                // A zero pointer means the static field is unset, and returning null here avoids
                // asking the pool to wrap an address that points at nothing.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw native address into a typed List<ArchetypeID>
                    // wrapper, so callers never handle the pointer themselves.
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                // The wrapper's native pointer is what gets stored, so after the set the static
                // field refers to the very list the caller passed, not to a copy of its items.
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_DrawDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Same read and write path as DrawDeck, bound to the ExilesAndPartisansDeck handle; a zero
        /// native value comes back as null.
        /// </summary>
        public unsafe static List<ArchetypeID> ExilesAndPartisansDeck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_ExilesAndPartisansDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                // Assigning here replaces the native reference, so any earlier wrapper obtained
                // from the getter keeps pointing at the old list.
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_ExilesAndPartisansDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Reads and writes the Tutorial02Deck native static field through its own handle; null is
        /// returned whenever the field holds zero.
        /// </summary>
        public unsafe static List<ArchetypeID> Tutorial02Deck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_Tutorial02Deck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_Tutorial02Deck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the Tutorial03Deck handle resolved in the static constructor; behaviour on zero
        /// and on assignment matches DrawDeck.
        /// </summary>
        public unsafe static List<ArchetypeID> Tutorial03Deck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_Tutorial03Deck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_Tutorial03Deck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the Tutorial04Deck handle; each get returns a wrapper over the current native
        /// list, so changing the field later is seen only by a fresh get.
        /// </summary>
        public unsafe static List<ArchetypeID> Tutorial04Deck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_Tutorial04Deck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_Tutorial04Deck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the Tutorial05Deck handle, with the same null-on-zero read and pointer-storing
        /// write as the other lists.
        /// </summary>
        public unsafe static List<ArchetypeID> Tutorial05Deck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_Tutorial05Deck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_Tutorial05Deck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the TutorialR01Deck handle; the getter's null check and the setter's pointer
        /// store follow the DrawDeck pattern.
        /// </summary>
        public unsafe static List<ArchetypeID> TutorialR01Deck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_TutorialR01Deck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_TutorialR01Deck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the ItemsOnlyDeck handle; edits through the returned wrapper change the native
        /// list shared with every other reader of this field.
        /// </summary>
        public unsafe static List<ArchetypeID> ItemsOnlyDeck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_ItemsOnlyDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_ItemsOnlyDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the AmbushCards handle; a null result means the native static field has not
        /// been given a list.
        /// </summary>
        public unsafe static List<ArchetypeID> AmbushCards
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_AmbushCards, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_AmbushCards, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the DominanceCards handle, using the same copy, null check and pool wrapping as
        /// the other getters.
        /// </summary>
        public unsafe static List<ArchetypeID> DominanceCards
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_DominanceCards, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_DominanceCards, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the VagabondQuestDeck handle; setting a list here makes the native static field
        /// reference that list's native object.
        /// </summary>
        public unsafe static List<ArchetypeID> VagabondQuestDeck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_VagabondQuestDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_VagabondQuestDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the VagabondsDeck handle, which is separate from VagabotsDeck below; the two
        /// names differ by one letter and reach different native fields.
        /// </summary>
        public unsafe static List<ArchetypeID> VagabondsDeck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_VagabondsDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_VagabondsDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the VagabotsDeck handle, resolved from the field name VagabotsDeck, not from
        /// VagabondsDeck.
        /// </summary>
        public unsafe static List<ArchetypeID> VagabotsDeck
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_VagabotsDeck, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_VagabotsDeck, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the EyrieDynastiesLeaders handle; like every property here it holds no managed
        /// cache, and each get reads the native field again.
        /// </summary>
        public unsafe static List<ArchetypeID> EyrieDynastiesLeaders
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_EyrieDynastiesLeaders, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_EyrieDynastiesLeaders, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the UndergroundDuchyMinisters handle, with null returned for a zero native
        /// value.
        /// </summary>
        public unsafe static List<ArchetypeID> UndergroundDuchyMinisters
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_UndergroundDuchyMinisters, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_UndergroundDuchyMinisters, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Bound to the LordOfTheHundredsMoods handle, the last one set in the static constructor;
        /// the read and write steps match DrawDeck.
        /// </summary>
        public unsafe static List<ArchetypeID> LordOfTheHundredsMoods
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(StandardDecks.NativeFieldInfoPtr_LordOfTheHundredsMoods, (void*)(&num));
                nint num2 = num;
                List<ArchetypeID> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ArchetypeID>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StandardDecks.NativeFieldInfoPtr_LordOfTheHundredsMoods, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}
