/// <summary>
/// A colonist's work at a building, where returned drops are taken.
/// </summary>
public class Job
{
}
