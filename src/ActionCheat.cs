/// <summary>
/// Serializable cheat entry holding a name, a tag and one of three input kinds: text, boolean or
/// open view.
/// </summary>
[System.Serializable]
public class ActionCheat
{
    public string nameAction;
    public string tagAction;
    public CheatType cheatType;

    [System.Serializable]
    public enum CheatType
    {
        cheatTypeTextInput,
        cheatTypeBool,
        cheatTypeOpenView
    }
}
