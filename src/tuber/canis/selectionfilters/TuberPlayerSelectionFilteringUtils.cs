/*
 * Extension helpers for Il2Cpp delegates and selection filters. The And/Or overloads combine two
 * Il2Cpp predicates, with or without an entity argument, into one that short-circuits.
 * WithCameraBlock builds a copy of a SelectionFilter with the same player, tag and ancestor
 * criteria. Its attribute function first calls the original filter's function and then appends six
 * boolean attributes, all set to false.
 */
using System;
using Canis.attributes;
using Canis.entities;
using Canis.json.events;
using Canis.json.events.attribute;
using Canis.selectionfilters;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.selectionfilters;

public static class TuberPlayerSelectionFilteringUtils
{
    public static Il2CppSystem.Func<bool> And(this Il2CppSystem.Func<bool> predicate, Il2CppSystem.Func<bool> other)
    {
        // The result short-circuits: other is not invoked when predicate returns false.
        return new Func<bool>(() => predicate.Invoke() && other.Invoke());
    }

    public static Il2CppSystem.Func<bool> Or(this Il2CppSystem.Func<bool> predicate, Il2CppSystem.Func<bool> other)
    {
        // The result short-circuits: other is invoked only when predicate returns false.
        return new Func<bool>(() => predicate.Invoke() || other.Invoke());
    }

    public static Il2CppSystem.Func<Entity, bool> And(this Il2CppSystem.Func<Entity, bool> predicate, Il2CppSystem.Func<Entity, bool> other)
    {
        return new Func<Entity, bool>(ent => predicate.Invoke(ent) && other.Invoke(ent));
    }

    public static Il2CppSystem.Func<Entity, bool> Or(this Il2CppSystem.Func<Entity, bool> predicate, Il2CppSystem.Func<Entity, bool> other)
    {
        return new Func<Entity, bool>(ent => predicate.Invoke(ent) || other.Invoke(ent));
    }

    public static SelectionFilter WithCameraBlock(this SelectionFilter original)
    {
        // This is captured before the replacement is built, so the new function still emits the
        // original filter's attributes ahead of the appended ones.
        var previousGetAttrsFunc = original.GetAttrsFuncs;
        IEnumerable<IAttribute> GetAttrsFunc2(NetworkMessageEvent evt)
        {
            List<IAttribute> attrs = new List<IAttribute>(previousGetAttrsFunc.Invoke(evt));
            // The six flags follow the original attributes, so if the original already emits one
            // of these names, its entry stays earlier in the list.
            attrs.Add(BoolAttribute.Make("cameraLock", false));
            attrs.Add(BoolAttribute.Make("hideHealthBar", false));
            attrs.Add(BoolAttribute.Make("uiDisabled", false));
            attrs.Add(BoolAttribute.Make("cameraInputDisabled", false));
            attrs.Add(BoolAttribute.Make("targetButtonBlocked", false));
            attrs.Add(BoolAttribute.Make("lookAtDisabled", false));
            return attrs.Cast<IEnumerable<IAttribute>>();
        }
        // Converts the managed local function into the Il2Cpp GetAttrsFunc delegate that the
        // SelectionFilter constructor takes.
        GetAttrsFunc getAttrsFunc = DelegateSupport.ConvertDelegate<GetAttrsFunc>(new Func<NetworkMessageEvent, IEnumerable<IAttribute>>(GetAttrsFunc2));
        // Returns a new filter that differs only in its attribute function. The original filter is
        // not modified.
        return new SelectionFilter(original.IncludePlayerIds, original.ExcludePlayerIds, original.IncludeTags, original.ExcludeTags, original.IncludeAny, original.IncludeAnyStrict, original.ExcludeAny, original.ExcludeAncestors, original.ExcludeAnyStrict, getAttrsFunc);
    }
}
