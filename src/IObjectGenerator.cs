using System.Collections;
using System.Collections.Generic;

/// <summary>
/// World generators run in an order set by Priority; Generate and Load are coroutines yielding
/// across frames.
/// </summary>
public interface IObjectGenerator
{
    int Priority { get; }
    bool RunModeOnly { get; }
    void Clear();
    void SaveTo(SaveFileData saveData, string filename);
    /// <summary>
    /// The map is a flat list of gameMapWidth times gameMapHeight entries.
    /// </summary>
    IEnumerator Generate(List<int> gameMap, int gameMapWidth, int gameMapHeight);
    IEnumerator Load(SaveFileData data, string filename);
}
