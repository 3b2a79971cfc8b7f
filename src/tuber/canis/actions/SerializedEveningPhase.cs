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

    	/// <summary>
    	/// ChooseInterruptsPassed is not copied onto the generated action, so it has no effect on
    	/// GenAction.
    	/// </summary>
    	public bool ChooseInterruptsPassed { get; set; }

        public override Canis.actions.Action GenAction(Canis.Match match)
        {

            // The match argument is never read; the action gets only the name, activation and
            // interrupts stored here.
            tuber.canis.actions.EveningPhase retAction = new tuber.canis.actions.EveningPhase();

            retAction.AssignName(this.actionName);
            retAction.AssignActivation(this.activation);
            retAction.AssignInterrupts(this.interrupts);

            return retAction;

            
        }

        /// <summary>
        /// Wraps an existing native object by pointer instead of creating a new one.
        /// </summary>
        public SerializedEveningPhase(System.IntPtr pointer) : base(pointer) { }
	    public SerializedEveningPhase() : base(ClassInjector.DerivedConstructorPointer<SerializedEveningPhase>()) =>
	        ClassInjector.DerivedConstructorBody(this);
            

    }

}
