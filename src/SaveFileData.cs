/// <summary>
/// The contents of a save file that generators write to and load from.
/// </summary>
public class SaveFileData
{
}
