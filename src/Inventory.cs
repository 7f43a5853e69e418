/// <summary>
/// The items a colonist carries, filled by gathering and emptied on return.
/// </summary>
public class Inventory
{
}
