/*
 * Holds one purchase of a riverfolk service: the service, the buying account, the warriors to
 * spend, the items to exhaust and an optional hand card. It is an object injected into Il2Cpp, so
 * the runtime can create it. Its getters turn the stored IDs into entities by looking them up in a
 * given match.
 */
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System.Linq;
using tuber.canis.entities;

namespace ixvevan.data
{

    [RegisterTypeInIl2Cpp]
    [System.Serializable]
    public class ServiceInfo : Il2CppSystem.Object
    {
        public ServiceInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object for this injected type, then binds this managed instance to
        /// it.
        /// </summary>
        public ServiceInfo() : base(ClassInjector.DerivedConstructorPointer<ServiceInfo>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public RiverfolkService ServiceToBuy { get; set; }

        public Il2CppSystem.Collections.Generic.List<EntityID> WarriorsToSpend { get; set; }

        public Il2CppSystem.Collections.Generic.List<EntityID> ItemsToExhaust { get; set; }

        public AccountID PlayerBuyingService { get; set; }

        public EntityID ChosenHandCard { get; set; }

        /// <summary>
        /// The copy is shallow, so both objects share the same ID lists, and changing one copy's
        /// lists changes the other's.
        /// </summary>
        public ServiceInfo Copy() => (ServiceInfo)this.MemberwiseClone();

        public Il2CppReferenceArray<Entity> GetWarriorsToSpend(
          Canis.Match match)
        {
            System.Collections.Generic.List<Entity> source = new System.Collections.Generic.List<Entity>();
            // IDs missing from WarriorPool are skipped, so three IDs with one absent give a
            // two-element array.
            foreach (EntityID warriorsToSpend in this.WarriorsToSpend)
            {
                Entity entity = match.WarriorPool.FindEntity(warriorsToSpend);
                if (entity != null)
                    source.Add(entity.Cast<Entity>());
            }
            return new Il2CppReferenceArray<Entity>(source.ToArray());
        }

        public Il2CppSystem.Collections.Generic.IEnumerable<ItemTypes> GetItemTypesToExhaust(Canis.Match match)
        {
            // Select is lazy, so the ItemPool lookups run only when the result is enumerated,
            // using the match state at that moment.
            return Il2CppSystem.Linq.Enumerable.Select<EntityID, ItemTypes>(this.ItemsToExhaust.Cast<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(), (Il2CppSystem.Func<EntityID, ItemTypes>)(System.Func<EntityID, ItemTypes>)(eid => match.ItemPool[eid].TypedEntity.ItemType));
        }

        public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetItemsToExhaust(
          Canis.Match match)
        {
            // Also lazy, and each looked-up item is cast to the base Entity type.
            return Il2CppSystem.Linq.Enumerable.Select<EntityID, Entity>(this.ItemsToExhaust.Cast<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(), (Il2CppSystem.Func<EntityID, Entity>)(System.Func<EntityID, Entity>)(eid => match.ItemPool[eid].Cast<Entity>()));
        }

        public tuber.canis.entities.TuberPlayerEntity GetBuyer(tuber.canis.TuberMatch match) => match.GetPlayer(this.PlayerBuyingService);

        public Canis.entities.Entity GetChosenHandCard(Canis.Match match)
        {
            // With no chosen card this returns null without calling OutPlay.
            return this.ChosenHandCard == null ? (Entity)null : match.OutPlay.Entity(this.ChosenHandCard);
        }
    }
}
