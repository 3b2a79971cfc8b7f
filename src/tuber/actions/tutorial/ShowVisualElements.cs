using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions;

namespace tuber.actions.tutorial;

/// <summary>
/// Other UI elements that should show at various times during the tutorial.
/// </summary>
public partial class ShowVisualElements : Action
{
    /// <summary>
    /// Il2Cpp-side list of element names revealed when this step runs.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> elements;

    /// <summary>
    /// Converts the managed params array to an Il2CppStringArray and forwards it to the other
    /// constructor of this partial class.
    /// </summary>
    public ShowVisualElements(Match m, params string[] elements) 
        : this(m, new Il2CppStringArray(elements))
    {
    }

    public ShowVisualElements(Match m, Il2CppStringArray elements) : base(m)
    {
        this.elements = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (string element in elements) this.elements.Add(element);
    }
}
