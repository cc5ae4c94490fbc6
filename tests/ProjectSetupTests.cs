/*
 * Checks the constant menu paths and file names of the root ProjectSetup and the static settings
 * of each module's ProjectSetup. Some values are fixed constants, while others are static fields
 * that the tests assign and read back. Those assignments stay in place for the rest of the
 * process, so any later reader sees them.
 */
using Xunit;

namespace Midevio.Genesis.Tests;

public class ProjectSetupTests
{
    [Fact]
    public void RootMenuPathsJoinThePrefixAndFileNamesStand()
    {
        // Each menu path joins the Genesis/ prefix to a submenu, for example Genesis/ plus
        // Settings.
        Assert.Equal("Genesis/Settings", ProjectSetup.GenesisSettings_MenuName);
        Assert.Equal("Genesis/Templates/Stamps/Settings", ProjectSetup.Stamp_SettingsTemplate_MenuName);
        Assert.Equal("Genesis/Templates/Layers/Template Collection", ProjectSetup.Layer_TemplateCollection_MenuName);
        Assert.Equal("Genesis/Templates/Paths/Settings", ProjectSetup.Path_SettingsTemplate_MenuName);
        Assert.Equal("Genesis/Templates/Trees/Template Collection", ProjectSetup.Tree_TemplateCollection_MenuName);
        Assert.Equal("Tree_Settings.asset", ProjectSetup.Tree_SettingsTemplate_FileName);
        Assert.Equal(0, ProjectSetup.MENU_ORDER);
    }

    [Fact]
    public void ModuleSetupsGiveTheirValuesAndKeepWhatIsSet()
    {
        Assert.Equal("ReGenesisSettings.asset", ReGenesis.ProjectSetup.SETTINGS_FILENAME);
        Assert.Equal("Midevio/Genesis", Roads.ProjectSetup.SETTINGS_DIRECTORY);
        Assert.False(Roads.ProjectSetup.DEVELOPER_MODE);
        Assert.False(SplinePainter.ProjectSetup.DEVELOPER_MODE);
        // Converter's file name starts as null, so only the assignment below gives it a value.
        Assert.Null(Converter.ProjectSetup.SETTINGS_FILENAME);
        Converter.ProjectSetup.SETTINGS_FILENAME = "Converter.json";
        Roads.ProjectSetup.SETTINGS_FILENAME = "Roads.json";
        Assert.Equal("Converter.json", Converter.ProjectSetup.SETTINGS_FILENAME);
        Assert.Equal("Roads.json", Roads.ProjectSetup.SETTINGS_FILENAME);
    }

    [Fact]
    public void TerraformStaticStringsLiveInNativeStaticFields()
    {
        // MENU must still be null here, which holds only if nothing earlier in the run has
        // assigned it.
        Assert.Null(Terraform.ProjectSetup.MENU);
        Terraform.ProjectSetup.MENU = "Terraform/";
        Terraform.ProjectSetup.SETTINGS_DIRECTORY = "Midevio/Terraform";
        Terraform.ProjectSetup.SETTINGS_FILENAME = "Terraform.asset";
        Assert.Equal("Terraform/", Terraform.ProjectSetup.MENU);
        Assert.Equal("Midevio/Terraform", Terraform.ProjectSetup.SETTINGS_DIRECTORY);
        Assert.Equal("Terraform.asset", Terraform.ProjectSetup.SETTINGS_FILENAME);
    }
}
