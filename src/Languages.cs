/// <summary>
/// An empty serializable class that declares no fields, so its instances hold no state.
/// </summary>
[System.Serializable]
public class Languages
{
}
