// Stand-in for the engine framework's helpers (Canis.utils, Canis.utils.Extensions, Canis.undo): Utils, Maybe<T>, ExtensionMethods, UndoNodeBuilder<T>.
using System;

namespace Canis.utils
{
    public static class Utils
    {
        public static Il2CppSystem.Collections.Generic.List<T> SingleItemList<T>(T item)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            list.Add(item);
            return list;
        }
    }

    // A value that may be missing.
    public class Maybe<T> : Il2CppSystem.Object
    {
        public Maybe(IntPtr pointer) : base(pointer) { }
        public Maybe() { }
        public Maybe(T value) { Value = value; IsDefined = true; }

        public bool IsDefined { get; private set; }
        public T Value { get; private set; }
    }
}

namespace Canis.undo
{
    public class UndoNodeBuilder<T> : Il2CppSystem.Object
    {
        public UndoNodeBuilder(IntPtr pointer) : base(pointer) { }
        public UndoNodeBuilder() { }
    }
}

namespace Canis.utils.Extensions
{
    public static class ExtensionMethods
    {
        // Looking ability definitions up by their repository ids is the host engine's.
        public static Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> GetAbilityDefinitionsWhere(Il2CppSystem.Collections.Generic.List<int> repositoryIds) =>
            throw new NotSupportedException("ExtensionMethods.GetAbilityDefinitionsWhere is the host engine's");
    }
}
