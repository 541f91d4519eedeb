/*
 * xUnit tests that pin MessageMode's numeric values and check the assembly's version, title and
 * file-version attributes against the AssemblyVersionInformation constants.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class Tests
{
    [Fact]
    public void ModeRoundTripsThroughItsNumber()
    {
        // Checks the numbers both ways, so reordering the enum's members fails here.
        Assert.Equal(MessageMode.Chat, (MessageMode)0);
        Assert.Equal(1, (int)MessageMode.Note);
    }

    [Fact]
    public void AssemblyCarriesVersionInformation()
    {
        var assembly = typeof(MessageMode).Assembly;
        // The comparison is textual, so the constant must match Version.ToString's dotted form.
        Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
        Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal(AssemblyVersionInformation.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
    }
}
