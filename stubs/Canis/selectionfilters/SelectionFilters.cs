// Stand-in for the engine framework's selection filters (Canis.selectionfilters).
using System;
using Canis;
using Canis.attributes;
using Canis.entities;
using Canis.json.events;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;

namespace Canis.selectionfilters
{
    public class PlayerSelectionFiltering : Il2CppSystem.Object
    {
        public PlayerSelectionFiltering(IntPtr pointer) : base(pointer) { }
        public PlayerSelectionFiltering() { }

        public Match match;
        public bool allowUnitSelectionLocking;
        public int unitsSwitchedOn;
        public System.Func<Entity, bool> unitFilterFunc;
        public System.Func<Entity, bool> battleFilterFunc;
        public System.Func<Entity, bool> boardFilterFunc;
        public System.Func<int, bool> effectFilterFunc;
        public System.Func<int, bool> actionMenuFilterFunc;

        // Sets the filters up; each game mode overrides it.
        public virtual void init() { }
    }

    // The game's delegate type: NetworkMessageEvent -> IEnumerable<IAttribute>.
    public class GetAttrsFunc : Il2CppSystem.MulticastDelegate
    {
        public GetAttrsFunc(IntPtr pointer) : base(pointer) { }
        public GetAttrsFunc(System.Func<NetworkMessageEvent, IEnumerable<IAttribute>> method) : base(method) { }

        public IEnumerable<IAttribute> Invoke(NetworkMessageEvent evt) => As<System.Func<NetworkMessageEvent, IEnumerable<IAttribute>>>()(evt);
    }

    // Which players and entities a selection is open to, and the attributes sent with it.
    public class SelectionFilter : Il2CppSystem.Object
    {
        public SelectionFilter(IntPtr pointer) : base(pointer) { }
        public SelectionFilter() { }
        public SelectionFilter(List<AccountID> includePlayerIds, List<AccountID> excludePlayerIds, List<string> includeTags, List<string> excludeTags,
            List<string> includeAny, List<string> includeAnyStrict, List<string> excludeAny, List<string> excludeAncestors, List<string> excludeAnyStrict, GetAttrsFunc getAttrsFuncs)
        {
            IncludePlayerIds = includePlayerIds; ExcludePlayerIds = excludePlayerIds; IncludeTags = includeTags; ExcludeTags = excludeTags;
            IncludeAny = includeAny; IncludeAnyStrict = includeAnyStrict; ExcludeAny = excludeAny; ExcludeAncestors = excludeAncestors;
            ExcludeAnyStrict = excludeAnyStrict; GetAttrsFuncs = getAttrsFuncs;
        }

        public List<AccountID> IncludePlayerIds { get; set; }
        public List<AccountID> ExcludePlayerIds { get; set; }
        public List<string> IncludeTags { get; set; }
        public List<string> ExcludeTags { get; set; }
        public List<string> IncludeAny { get; set; }
        public List<string> IncludeAnyStrict { get; set; }
        public List<string> ExcludeAny { get; set; }
        public List<string> ExcludeAncestors { get; set; }
        public List<string> ExcludeAnyStrict { get; set; }
        public GetAttrsFunc GetAttrsFuncs { get; set; }

        // Matching a selection event against the lists is the host engine's.
        public virtual bool IsValid(NetworkMessageEvent evt) => throw new NotSupportedException("SelectionFilter.IsValid is the host engine's");

        public virtual IEnumerable<IAttribute> GetAttributes(NetworkMessageEvent evt) => GetAttrsFuncs?.Invoke(evt);
    }
}
