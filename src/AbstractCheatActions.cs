/*
 * Subclasses apply a cheat entry using a string value and refresh the given GameObjects from an
 * entry.
 */
using UnityEngine;

public abstract class AbstractCheatActions
{
    public abstract void ExecuteAction(ActionCheat _actionCheat, string _value);
    public abstract void UpdateValue(ActionCheat actionCheat, params GameObject[] component);
}
