/*
 * Checks that MapFilePathToActivity turns each workflow's ".xaml" file name into an instance of
 * its matching class, and returns null for any other path.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests {
    [Theory]
    [InlineData("Main")]
    [InlineData("Login")]
    [InlineData("ExcelProcessZ")]
    [InlineData("ExcelProcessC")]
    [InlineData("ExcelProcessD")]
    [InlineData("DevicesVED")]
    [InlineData("CategoryVED")]
    [InlineData("ZonesVED")]
    public void MapsEachWorkflowToItsOwnAssembly(string name) {
        var type = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name + ".xaml").GetType();
        Assert.Equal("_belviVex_Office_Web_Application_User_Acceptance_Testing." + name, type.FullName);
        // Each workflow is expected to come from its own assembly, named after the project with
        // the workflow name appended.
        Assert.Equal("belviVex Office Web Application User Acceptance Testing_" + name, type.Assembly.GetName().Name);
    }

    [Fact]
    public void OtherPathGivesNull() {
        // Lower-case "main.xaml" must not match "Main.xaml", so the lookup is expected to be
        // case-sensitive.
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
    }
}
