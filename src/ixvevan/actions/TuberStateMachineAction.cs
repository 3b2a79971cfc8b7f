/*
 * Drives a sequence of actions as a state machine over an enum of states. Execution runs the
 * current state's behavior, yielding its actions, then asks the subclass for the next state using
 * the action last passed to HandleReturningAction. A state with no value ends execution.
 * Cancellation and completion hooks yield nothing unless overridden.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using tuber.canis;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.actions;

public abstract class TuberStateMachineAction<T> : TuberAction where T : struct, Enum {
    public Nullable<T> CurrentState { get; private set; }
    
    public Action lastAction { get; set; }

    public TuberStateMachineAction(Nullable<T> startingState, TuberMatch tm) : base(tm) {
        CurrentState = startingState;
    }

    public TuberStateMachineAction(IntPtr pointer) : base(pointer) {
    }
    
    public override IEnumerable<Action> execute() {
        while (CurrentState.HasValue) {
            // The behavior delegate is fetched and invoked anew on every pass, so revisiting a
            // state reruns its behavior from the start.
            foreach (Action action in BehaviorForState(CurrentState.Value)()) {
                yield return action;
            }

            // lastAction is not cleared between states; when DetermineNextState returns no value,
            // CurrentState becomes null and the loop ends.
            CurrentState = DetermineNextState(lastAction) is { HasValue: true } next ? next.Value : null;
        }
    }

    public abstract Func<IEnumerable<Action>> BehaviorForState(T state);

    public IEnumerable<Action> Cancelled() {
        foreach (Action current in OnCancelled()) {
            yield return current;
        }
    }

    public virtual IEnumerable<Action> OnCancelled() {
        yield break;
    }

    public IEnumerable<Action> Completed() {
        foreach (Action current in OnCompleted()) {
            yield return current;
        }
    }

    public virtual IEnumerable<Action> OnCompleted() {
        yield break;
    }

    public override void HandleReturningAction(Action returningAction)
    {
        lastAction = returningAction;
    }

    public abstract Il2CppSystem.Nullable<T> DetermineNextState(Action returningAction);

    public override SerializedAction MakeSerializedAction(Match match) {
        return MakeSerializedStateMachineAction(match);
    }

    public abstract SerializedTuberStateMachineAction<T> MakeSerializedStateMachineAction(Match match);

    public virtual void InitializeFromSerialized(SerializedTuberStateMachineAction<T> serializedTuberStateMachineAction)
    {
        
    }
}
