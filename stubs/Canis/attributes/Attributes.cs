// Stand-in for the engine framework's Canis.attributes: attribute definitions, attributes (a name and a value) and attribute sets.
using System;
using System.Collections.Generic;

namespace Canis.attributes
{
    public partial class IAttribute : Il2CppSystem.Object
    {
        public IAttribute(IntPtr pointer) : base(pointer) { }
        public IAttribute() { }

        public string name;
    }

    /// <summary>A named value of an entity.</summary>
    public partial class IAttribute<T> : IAttribute
    {
        public IAttribute(IntPtr pointer) : base(pointer) { }
        public IAttribute(string name, T value) { this.name = name; this.value = value; }

        public T value;
    }

    public partial class AttributeDefinition<T> : Il2CppSystem.Object
    {
        public AttributeDefinition(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Attribute values by name.</summary>
    public partial class ReadOnlyAttributes : Il2CppSystem.Object
    {
        public ReadOnlyAttributes(IntPtr pointer) : base(pointer) { }
        public ReadOnlyAttributes() { }
    }

    public partial class MutableAttributes : ReadOnlyAttributes
    {
        public MutableAttributes(IntPtr pointer) : base(pointer) { }
        public MutableAttributes() { }
    }

    public partial class SerializableAttributes : MutableAttributes
    {
        public SerializableAttributes(IntPtr pointer) : base(pointer) { }
        public SerializableAttributes() { }
    }
}
