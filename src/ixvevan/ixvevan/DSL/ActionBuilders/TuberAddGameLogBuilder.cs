/*
 * Builds an action that adds a game log entry named by a key, and can also point it at a camera
 * shot. Fluent calls record a zoom phrase and log variable functions before Build runs. Build
 * resolves the zoom phrase against the script context and passes the key and the resulting
 * transform to AddGameLogAction.
 */
using System;
using System.Collections.Generic;
using Canis.actions;
using Canis.DSL;
using Canis.DSL.ActionBuilders;
using Canis.entities;
using Canis.utils.localization;
using UnityEngine;
using Action = Canis.actions.Action;

namespace ixvevan.DSL.ActionBuilders;

public class TuberAddGameLogBuilder(string glKey) : ActionBuilder {
    public string _glKey = glKey;
    /// <summary>
    /// Stays null until WithZoom is called, and Build then passes a null transform.
    /// </summary>
    public FromPhrase _zoomPhrase = null!;
    public List<LogVarFunction> _fromPhrases = new();

    public override Action Build(ScriptContext context) {
        Transform? zoomTransform = null;
        
        if (_zoomPhrase != null) {
            var targetZoom = context.ResolvePhrase(_zoomPhrase);
            // The resolved entity must carry a LocalToShot component, whose TopShot becomes the
            // zoom transform.
            zoomTransform = targetZoom.GetComponent<LocalToShot>().TopShot;
        }

        var addGameLogAction = new AddGameLogAction(_glKey, zoomTransform);
        return addGameLogAction;
    }

    /// <summary>
    /// Appends and never replaces, so repeated phrases all stay in insertion order; returns this
    /// for chaining.
    /// </summary>
    public TuberAddGameLogBuilder AddLogVar(FromPhrase fromPhrase, Func<string, Entity, LocalizableTextVariables> func) {
        var logVarFunction = new LogVarFunction {
            fromPhrase = fromPhrase,
            func = func
        };
        
        _fromPhrases.Add(logVarFunction);
        return this;
    }

    /// <summary>
    /// Yields three texts: the phrase plus _V with no case change, the short suit text in upper
    /// case and the card name in title case; phrase "target" gives key "target_V".
    /// </summary>
    public TuberAddGameLogBuilder WithSuit(FromPhrase fromPhrase) => AddLogVar(fromPhrase, (phrase, entity) =>
        new LocalizableTextVariables(
            new LocalizableText($"{phrase}_V", TextCase.None),
            new LocalizableText($"suit_text_short_{entity._suit}", TextCase.Upper),
            new LocalizableText($"story_{entity._cardName}_name", TextCase.Title)
        )
    );

    public TuberAddGameLogBuilder WithFaction(FromPhrase fromPhrase) => AddLogVar(fromPhrase, (phrase, entity) =>
        new LocalizableTextVariables(
            new LocalizableText($"{phrase}_V", TextCase.None),
            new LocalizableText($"suit_text_short_{entity._suit}", TextCase.Upper),
            new LocalizableText($"story_{entity._cardName}_name", TextCase.Title)
        )
    );

    public TuberAddGameLogBuilder WithZoom(FromPhrase fromPhrase) {
        _zoomPhrase = fromPhrase;
        return this;
    }

    /// <summary>
    /// Reports the action as runnable for every context.
    /// </summary>
    public override bool CanBeRun(ScriptContext context) => true;
}

/// <summary>
/// Pairs a phrase with the function that turns it and an entity into log variables.
/// </summary>
public struct LogVarFunction {
    public FromPhrase fromPhrase;
    public Func<string, Entity, LocalizableTextVariables> func;
}
