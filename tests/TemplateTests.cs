/*
 * Checks how settings objects take values from templates and how template collections expose their
 * contents. Each is read both directly and through ITemplateSettings or ITemplateCollection
 * wrappers built from a native pointer. Apply copies a template's values onto existing settings
 * but leaves an already-set texture or terrain layer in place. Reset then clears those references
 * and restores defaults, and Apply with a null template throws an Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Midevio.Genesis.Tests;

public class TemplateTests
{
    [Fact]
    public void HeightStampSettingsApplyCopiesTheTemplateAndResetRestores()
    {
        // The texture is set before Apply so the test can see that Apply leaves it in place.
        var stamp = new HeightStampSettings { weight = 0.1f, texture = new Texture2D() };
        var template = new StampSettingsTemplate { templateName = "Hill", active = true, weight = 0.7f, probability = 0.5f, falloffType = HeightStampSettings.FalloffType.Box, positionRangeX = new Vector2(1, 2), rotationRange = new Vector2(0, 90), scaleRangeHeight = new Vector2(3, 4) };
        // Apply overwrites the stamp's weight of 0.1 with the template's 0.7.
        stamp.Apply(template);
        Assert.True(stamp.active);
        Assert.Equal(0.7f, stamp.weight);
        Assert.Equal(HeightStampSettings.FalloffType.Box, stamp.falloffType);
        Assert.Equal(new Vector2(1, 2), stamp.positionRangeX);
        Assert.Equal(new Vector2(0, 90), stamp.rotationRange);
        Assert.Equal(new Vector2(3, 4), stamp.scaleRangeHeight);
        Assert.NotNull(stamp.texture);

        // Reset clears active and the texture, sets falloff back to Range, sets both scale ranges
        // to (1, 1) and sets rotation to zero.
        stamp.Reset();
        Assert.False(stamp.active);
        Assert.Null(stamp.texture);
        Assert.Equal(HeightStampSettings.FalloffType.Range, stamp.falloffType);
        Assert.Equal(new Vector2(1, 1), stamp.scaleRangeWidth);
        Assert.Equal(new Vector2(1, 1), stamp.scaleRangeHeight);
        Assert.Equal(default, stamp.rotationRange);

        // The exception for a null template is raised on the native side, and its message names
        // the template parameter.
        var error = Assert.Throws<Il2CppException>(() => stamp.Apply(null));
        Assert.Contains("template", error.Message);
    }

    [Fact]
    public void LayerSettingsApplyKeepsTheTerrainLayerAndResetClears()
    {
        var terrainLayer = new TerrainLayer();
        var layer = new LayerSettings { terrainLayer = terrainLayer };
        // probability is set on the template, but only the active, slope and range values are
        // checked on the layer.
        layer.Apply(new LayerSettingsTemplate { active = true, slopeEnabled = true, slopeRange = new Vector2(15, 45), probability = 1 });
        Assert.True(layer.active && layer.slopeEnabled);
        Assert.Equal(new Vector2(15, 45), layer.slopeRange);
        // Equal pointers show that Apply kept the same terrain layer object.
        Assert.Equal(terrainLayer.Pointer, layer.terrainLayer.Pointer);

        layer.Reset();
        Assert.False(layer.active || layer.slopeEnabled);
        Assert.Null(layer.terrainLayer);
        Assert.Throws<Il2CppException>(() => layer.Apply(null));
    }

    [Fact]
    public void EveryTemplateGivesItsNameAlsoAsITemplateSettings()
    {
        var stamp = new StampSettingsTemplate { templateName = "Mesa" };
        var layer = new LayerSettingsTemplate { templateName = "Grass" };
        var path = new PathSettingsTemplate { templateName = "Road" };
        var tree = new TreeSettingsTemplate { templateName = "Pine" };
        Assert.Equal(new[] { "Mesa", "Grass", "Road", "Pine" }, new[] { stamp.GetName(), layer.GetName(), path.GetName(), tree.GetName() });
        // Wrapping the same pointer as the interface gives the same name, so the interface call
        // reaches each template's own GetName.
        Assert.Equal("Mesa", new ITemplateSettings(stamp.Pointer).GetName());
        Assert.Equal("Grass", new ITemplateSettings(layer.Pointer).GetName());
        Assert.Equal("Road", new ITemplateSettings(path.Pointer).GetName());
        Assert.Equal("Pine", new ITemplateSettings(tree.Pointer).GetName());
        // A template whose name was never set returns null.
        Assert.Null(new TreeSettingsTemplate().GetName());
    }

    [Fact]
    public void EveryCollectionGivesItsTemplatesAndHelpTextAlsoAsITemplateCollection()
    {
        var stamps = new StampTemplateCollection { presetHelpText = "Stamps", templates = new Il2CppReferenceArray<StampSettingsTemplate>(new[] { new StampSettingsTemplate { templateName = "Dune" } }) };
        var layers = new LayerTemplateCollection { presetHelpText = "Layers", templates = new Il2CppReferenceArray<LayerSettingsTemplate>(new[] { new LayerSettingsTemplate { templateName = "Rock" }, new LayerSettingsTemplate { templateName = "Sand" } }) };
        var paths = new PathTemplateCollection { presetHelpText = "Paths", templates = new Il2CppReferenceArray<PathSettingsTemplate>(new[] { new PathSettingsTemplate { templateName = "Trail" } }) };
        var trees = new TreeTemplateCollection { presetHelpText = "Trees", templates = new Il2CppReferenceArray<TreeSettingsTemplate>(new[] { new TreeSettingsTemplate { templateName = "Oak" } }) };

        Assert.Equal("Stamps", stamps.GetPresetHelpText());
        Assert.Equal("Dune", stamps.GetTemplates()[0].GetName());
        Assert.Equal("Trail", paths.GetTemplates()[0].GetName());
        Assert.Equal("Trees", trees.GetPresetHelpText());
        // GetTemplates gives back the stored array, whose pointer equals that of the templates
        // field.
        Assert.Equal(layers.templates.Pointer, layers.GetTemplates().Pointer);

        // The layer collection's native pointer is wrapped as the interface, and its templates
        // still answer GetName.
        var collection = new ITemplateCollection(layers.Pointer);
        Assert.Equal("Layers", collection.GetPresetHelpText());
        var names = collection.GetTemplates();
        Assert.Equal(2, names.Length);
        Assert.Equal("Sand", names[1].GetName());
        Assert.Equal("Paths", new ITemplateCollection(paths.Pointer).GetPresetHelpText());
        Assert.Equal("Oak", new ITemplateCollection(trees.Pointer).GetTemplates()[0].GetName());
        // A collection whose templates were never set returns null through the interface, not an
        // empty array.
        Assert.Null(new ITemplateCollection(new StampTemplateCollection().Pointer).GetTemplates());
    }
}
