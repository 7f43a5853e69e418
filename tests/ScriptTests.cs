/*
 * Checks that the build stamp parses back as a UTC time and a version, and that Ingredient carries
 * the Serializable attribute.
 */
using System;
using System.Globalization;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void BuildStampReadsBack()
    {
        // RoundtripKind keeps the kind that the string states, so the time reads as Utc only when
        // the stamp carries a UTC marker.
        var time = DateTime.Parse(BuildInfo.BuildTimeUtc, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        Assert.Equal(DateTimeKind.Utc, time.Kind);
        Assert.NotNull(Version.Parse(BuildInfo.Version));
    }

    [Fact]
    public void IngredientIsSerializableForTheInspector()
    {
        Assert.True(Attribute.IsDefined(typeof(Ingredient), typeof(SerializableAttribute)));
    }
}
