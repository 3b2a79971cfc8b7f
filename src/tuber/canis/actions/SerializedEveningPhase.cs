/*
 * Stores an evening phase in serialized form and turns it back into a live action for a given
 * match through EveningPhase.Deserialize, carrying one flag about choose interrupts.
 */
using System;
using tuber.canis;
using Canis;
using Utils;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions.serialized;

namespace tuber.canis.actions
{
    [Serializable]    
    public class SerializedEveningPhase : Canis.actions.serialized.SerializedAction
    {

    	public bool ChooseInterruptsPassed { get; set; }

        public override Canis.actions.Action GenAction(Canis.Match match)
        {

            // The match and this record are both handed over, so the rebuilt action is tied to the
            // given match.
            return tuber.canis.actions.EveningPhase.Deserialize(match, this);

            
        }

        /// <summary>
        /// Wraps an IL2CPP object that already exists at the given native pointer.
        /// </summary>
        public SerializedEveningPhase(System.IntPtr pointer) : base(pointer) { }
	    /// <summary>
	    /// Creates a new native object for this injected type, then binds this managed instance to
	    /// it.
	    /// </summary>
	    public SerializedEveningPhase() : base(ClassInjector.DerivedConstructorPointer<SerializedEveningPhase>()) =>
	        ClassInjector.DerivedConstructorBody(this);
            

    }

}
