/*
 * Prints the asset menu attribute of ActionsScriptableObject, then builds one ActionCheat from
 * each group of four command-line arguments, stores it in a new asset and hands it to a handler
 * that prints it.
 */
using System;
using System.Reflection;
using UnityEngine;

var menu = typeof(ActionsScriptableObject).GetCustomAttribute<CreateAssetMenuAttribute>();
Console.WriteLine($"{menu.menuName}: {menu.fileName}");
var asset = new ActionsScriptableObject { actionCheat = new() };
var handler = new PrintCheatActions();
// A final group with fewer than four arguments throws IndexOutOfRangeException.
for (int i = 0; i < args.Length; i += 4)
{
    var cheat = new ActionCheat { nameAction = args[i], tagAction = args[i + 1] };
    cheat.cheatType = Enum.Parse<ActionCheat.CheatType>(args[i + 2]);
    asset.actionCheat.Add(cheat);
    handler.ExecuteAction(cheat, args[i + 3]);
    // No objects are passed, so component is empty and this prints 0 objects.
    handler.UpdateValue(cheat);
}

class PrintCheatActions : AbstractCheatActions
{
    public override void ExecuteAction(ActionCheat cheat, string value)
    {
        Console.WriteLine($"{cheat.nameAction} [{cheat.tagAction}] {(int)cheat.cheatType} = {value}");
    }

    public override void UpdateValue(ActionCheat cheat, params GameObject[] component)
    {
        Console.WriteLine($"{cheat.nameAction}: {component.Length} objects");
    }
}
