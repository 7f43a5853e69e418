/// <summary>
/// Compile-time constants describing this build: timestamp, version, product, engine, target
/// platform and scripting backend.
/// </summary>
public static class BuildInfo
{
    /// <summary>
    /// Kept as ISO 8601 UTC text because a DateTime cannot be a const.
    /// </summary>
    public const string BuildTimeUtc = "2025-09-08T19:49:02Z";
    public const string Version = "0.1";
    public const string ProductName = "SmolbeanPlanet3D";
    public const string CompanyName = "VeldaNia";
    public const string UnityVersion = "6000.1.12f1";
    public const string Platform = "StandaloneWindows64";
    public const string ScriptingBackend = "Mono2x";
}
