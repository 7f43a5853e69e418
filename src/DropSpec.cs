/// <summary>
/// The kind of item that drops in the world and that recipes ask for.
/// </summary>
public class DropSpec
{
}
