// Stand-in for the engine framework's rules script language (Canis.DSL and its sub-namespaces).
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.entities;

namespace Canis.DSL
{
    // What a script runs on: the entities in view, the scope entity and the count of the last phrase.
    public class ScriptContext : Il2CppSystem.Object
    {
        public ScriptContext(IntPtr pointer) : base(pointer) { }

        public Entity ResolvePhrase(FromPhrase phrase) => phrase.Resolve(this)?.FirstOrDefault();
    }

    // A named phrase that picks entities out of a script context.
    public class FromPhrase : Il2CppSystem.Object
    {
        public FromPhrase(IntPtr pointer) : base(pointer) { }
        public FromPhrase() { }

        public string name;
        public Func<ScriptContext, IEnumerable<Entity>> resolve;

        public virtual IEnumerable<Entity> Resolve(ScriptContext context) => resolve(context);

        public override string ToString() => name;
    }

    public class ScriptBuilderID : Il2CppSystem.Object
    {
        public ScriptBuilderID(IntPtr pointer) : base(pointer) { }
    }

    public class StateData : Il2CppSystem.Object
    {
        public StateData(IntPtr pointer) : base(pointer) { }
    }

    public class StateDataMap<T> : Il2CppSystem.Object
    {
        public StateDataMap(IntPtr pointer) : base(pointer) { }
    }

    public class LocalizableTextBuilder : Il2CppSystem.Object
    {
        public LocalizableTextBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AttributeBuilder : Il2CppSystem.Object
    {
        public AttributeBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class TextVariableMutator : Il2CppSystem.Object
    {
        public TextVariableMutator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.DSL.ScriptBuilders
{
    public class ScriptBuilder : Il2CppSystem.Object
    {
        public ScriptBuilder(IntPtr pointer) : base(pointer) { }
        public ScriptBuilder() { }
    }

    public class ScriptBuilder<T> : ScriptBuilder
    {
        public ScriptBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.DSL.FromPhraseBuilders
{
    public class QuantifiedFromPhrase : Il2CppSystem.Object
    {
        public QuantifiedFromPhrase(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.DSL.ActionBuilders
{
    // Builds one action of a script from the script's context.
    public class ActionBuilder : Il2CppSystem.Object
    {
        public ActionBuilder(IntPtr pointer) : base(pointer) { }
        public ActionBuilder() { }

        public virtual Canis.actions.Action Build(ScriptContext context) => null;
        public virtual bool CanBeRun(ScriptContext context) => true;
    }
}

namespace Canis.DSL.TargetPickerBuilders
{
    public class ITargetPickerBuilder : Il2CppSystem.Object
    {
        public ITargetPickerBuilder(IntPtr pointer) : base(pointer) { }
        public ITargetPickerBuilder() { }
    }

    public class ITargetPickerBuilder<T> : ITargetPickerBuilder
    {
        public ITargetPickerBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class SelectedTargetBuilder : Il2CppSystem.Object
    {
        public SelectedTargetBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.DSL.Queries.ScriptQueryGrammar
{
    public class ScriptQuery<T> : Il2CppSystem.Object
    {
        public ScriptQuery(IntPtr pointer) : base(pointer) { }
    }
}
