/*
 * Unity asset, made from the Cheats create menu, that holds the cheat entries and a Languages
 * list.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "CheatsAction", menuName = "Cheats/CheatsDataFile", order = 1)]
public class ActionsScriptableObject : ScriptableObject
{
    public List<ActionCheat> actionCheat;
    public List<Languages> languages;
}
