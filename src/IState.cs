/// <summary>
/// State contract with a name, a per-tick update, and enter and exit hooks.
/// </summary>
public interface IState
{
    string Name { get; }
    void Tick();
    void OnEnter();
    void OnExit();
}
