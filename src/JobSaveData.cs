/// <summary>
/// Saved job record: building and colonist names, job spec index, and termination flag.
/// </summary>
public struct JobSaveData
{
    public string buildingName;
    public string colonistName;
    public int jobSpecIndex;
    public bool isTerminated;
}
