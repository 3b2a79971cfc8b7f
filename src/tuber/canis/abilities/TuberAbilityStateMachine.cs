using System;
using System.Collections.Generic; //For storing all the generic types.
using System.Collections;//enabling all enumeration functions
using UnityEngine;
using Debug = UnityEngine.Debug;
using Canis;
using Canis.entities;
using Canis.actions;
using Soldedex.context;
using Canis.messages;
using Canis.status;
using tuber.canis.actions;

namespace tuber.canis.abilities{
    public abstract partial class TuberAbilityStateMachine : TuberAbilityDefinition {
        public static int BeginExecutionState;
        public static int CompletedExecutionState;
        public Dictionary<int, ExecuteState> executionBindings;

        /// <summary>
        /// Handler for one step number; it yields the game actions for that step.
        /// </summary>
        public delegate IEnumerable<Canis.actions.Action> ExecuteState(ResolutionStateData stateData, Match match, Context context);

        public TuberAbilityStateMachine(Match m, string name, PlayerEntity owningPlayer = null):base(m,name,owningPlayer){
            
        }

        public TuberAbilityStateMachine(SerializedEntity se, Match m, Entity parent):base(se,m,parent){

        }

        public TuberAbilityStateMachine(IntPtr pointer):base(pointer){ }

        public Canis.actions.Action RunStateMachine(ResolutionStateData stateData, Match match, Context context){
            Canis.actions.Action returnAction = null;
            List<Canis.actions.Action> returnList = null;
            if(this.executionBindings==null){
                this.executionBindings = new Dictionary<int, ExecuteState>();
            }
            
            // The begin handler is bound under BeginExecutionState only while
            // CurrentState is below CompletedExecutionState; rebinding replaces nothing
            // new each call, so repeated runs keep one entry per state number.
            if(stateData.CurrentState<TuberAbilityStateMachine.CompletedExecutionState){
                this.AddExecutionBinding(BeginExecutionState,this.BeginExecution);
            }       

            while(!IsComplete(stateData)){
                ExecuteState es =null;
                if(this.executionBindings.TryGetValue(stateData.CurrentState,out es)){
                    returnList ??= new();
                    returnList.AddRange(es(stateData,match,context));
                } else if(stateData.CurrentState==TuberAbilityStateMachine.CompletedExecutionState){
                    stateData.actingEntity.FunctionalStatus = FunctionalStatus.Idle;
                    // Setting the state to int.MaxValue-1 marks the finish so the unit is set to
                    // idle only once; the loop goes straight back to IsComplete, whose overrides
                    // are expected to stop it here.
                    stateData.CurrentState = int.MaxValue-1;
                    continue;
                } else {
                    // An unbound state that is not the completed state ends the loop and leaves
                    // the state unchanged.
                    Debug.Log("Execute state not bound and think we are at: "+stateData.CurrentState);
                    break;
                }
                // One bound handler's actions are returned per call, even when they are empty; the
                // next state is computed only when nothing ran.
                if(returnList!=null){ //captured to give to action and a way in case we ever get stuck
                    break;
                } else { //otherwise process again
                    stateData.CurrentState=ResumeExecution(stateData);
                }
            }           
            if(returnList!=null){
                returnAction = new Canis.actions.Action(this.action.name);
                returnAction.CopyActionVariablesAndMethods(this.action);
                returnAction.triggeringCallback = this.action.triggeringCallback;
                // The actions run lazily through this enumerator, so handler code executes only as
                // the packed action is stepped.
                returnAction.action = returnList.GetEnumerator();   
            } else {
                Debug.Log("Left RunStateMachine with NULL action");
            }
            return returnAction;
        }
        
        /// <summary>
        /// The base returns true, so without an override the loop body never runs and null is
        /// returned.
        /// </summary>
        public virtual bool IsComplete(ResolutionStateData stateData){
            return true;
        }

        public override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Match match, Context context){
            return new Il2CppSystem.Collections.Generic.List<Canis.actions.Action>();
        }

        /// <summary>
        /// Binds the handler run for one step number; binding the same number again replaces it.
        /// </summary>
        public void AddExecutionBinding(int state, ExecuteState executeState){
            this.executionBindings[state] = executeState;
        }

        public abstract int ResumeExecution(ResolutionStateData stateData);

        public abstract IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context);
    }
}
