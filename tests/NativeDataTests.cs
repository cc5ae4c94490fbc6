/*
 * Checks that the Genesis asset wrappers store values in native objects, read them back, and
 * restore defaults on Reset. Struct members such as terrainSettings and treeSettings come back as
 * boxed copies, so writing to a copy leaves the asset unchanged. Reference members inside such a
 * copy still reach the same native objects. References are compared by Pointer, which tests the
 * native object held rather than the wrapper. PutReference writes a native field directly to build
 * a state that the setters are not used for.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JBooth.MicroVerseCore;
using Midevio.Genesis.Ambience;
using Midevio.Genesis.Converter;
using Midevio.Genesis.Roads;
using Midevio.Genesis.Terraform;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Splines;
using Xunit;

namespace Midevio.Genesis.Tests;

public class NativeDataTests
{
    [Fact]
    public void GenesisDataHoldsFlagsAndArraysAndGivesBoxedCopies()
    {
        var data = new GenesisData { replaceExisting = true, heightStampPlacement = GenesisData.HeightStampPlacement.Grid };
        var stamp = new HeightStampSettings { weight = 0.5f, scaleRangeHeight = new Vector2(2, 3) };
        var layer = new LayerSettings { active = true, slopeRange = new Vector2(10, 40) };
        data.heightStamps = new Il2CppReferenceArray<HeightStampSettings>(new[] { stamp });
        data.layerSettings = new Il2CppReferenceArray<LayerSettings>(new[] { layer, new LayerSettings() });
        // An array built from a count of 1 has one null slot, which the assert on pathSettings[0]
        // relies on.
        data.pathSettings = new Il2CppReferenceArray<PathSettings>(1L);

        Assert.True(data.replaceExisting);
        // These two flags were never set, so they read the fresh object's false values; Reset
        // later turns helpBoxVisible on.
        Assert.False(data.helpBoxVisible);
        Assert.False(data.confirmationPopup);
        Assert.Equal(GenesisData.HeightStampPlacement.Grid, data.heightStampPlacement);
        Assert.Equal(new Vector2(2, 3), data.heightStamps[0].scaleRangeHeight);
        Assert.Equal(0.5f, data.heightStamps[0].weight);
        Assert.Equal(2, data.layerSettings.Length);
        Assert.Equal(new Vector2(10, 40), data.layerSettings[0].slopeRange);
        Assert.Null(data.pathSettings[0]);

        // terrainSettings is a struct, so the getter hands back a copy, and the writes below
        // change only that copy.
        var copy = data.terrainSettings;
        copy.totalWidth = 512;
        copy.assetDirectory = "Assets/Terrain";
        Assert.Equal(512, copy.totalWidth);
        Assert.Equal("Assets/Terrain", copy.assetDirectory);
        // The asset still reads 0 and null, which shows the copy was detached.
        Assert.Equal(0, data.terrainSettings.totalWidth);
        Assert.Null(data.terrainSettings.assetDirectory);

        // The asset's tree array as native code would have stored it.
        var trees = new Il2CppReferenceArray<TreeStamp>(2L);
        // The array is stored inside the asset's inline TreeSettings field without a setter, the
        // way native code would hold it.
        PutReference(data, "treeSettings", trees);
        // This is a boxed copy of the struct, but its treePlacement refers to the same native
        // array as the asset's.
        var treeCopy = data.treeSettings;
        treeCopy.treePlacement[1] = new TreeStamp();
        // The element written through the copy shows up through the asset because both read one
        // shared array.
        Assert.Equal(treeCopy.treePlacement[1].Pointer, data.treeSettings.treePlacement[1].Pointer);
        // Nulling the copy's field changes only the copy, and the asset keeps the original array
        // pointer.
        treeCopy.treePlacement = null;
        Assert.Equal(trees.Pointer, data.treeSettings.treePlacement.Pointer);

        // Reset turns the help box on and replace off, sets placement back to Random, and clears
        // the group arrays such as layerSettings and the tree placements to null.
        data.Reset();
        Assert.True(data.helpBoxVisible);
        Assert.False(data.replaceExisting);
        Assert.Equal(GenesisData.HeightStampPlacement.Random, data.heightStampPlacement);
        Assert.Null(data.layerSettings);
        Assert.Null(data.treeSettings.treePlacement);
    }

    [Fact]
    public void PathSettingsHoldTheirValuesInGenesisDataAndTemplatesReadBack()
    {
        // Sets every kind of value PathSettings holds: flags, an enum, numbers, Vector2 ranges and
        // an object reference.
        var path = new PathSettings { active = true, shape = PathSettings.Shape.Circle, closed = true, scale = 4, subdivisionIterations = 3, deformationAngle = new Vector2(-5, 5), subdivisionRange = new Vector2(0.2f, 0.8f), terrainLayer = new TerrainLayer() };
        var data = new GenesisData { pathSettings = new Il2CppReferenceArray<PathSettings>(new[] { path }) };
        var held = data.pathSettings[0];
        Assert.True(held.active && held.closed);
        Assert.Equal(PathSettings.Shape.Circle, held.shape);
        Assert.Equal(4, held.scale);
        Assert.Equal(3, held.subdivisionIterations);
        Assert.Equal(new Vector2(-5, 5), held.deformationAngle);
        Assert.Equal(new Vector2(0.2f, 0.8f), held.subdivisionRange);
        // The terrain layer is compared by pointer, so the check is that the same native object is
        // held.
        Assert.Equal(path.terrainLayer.Pointer, held.terrainLayer.Pointer);

        // The template repeats the path fields, adds a name and a probability, and uses the Shape
        // enum declared on PathSettings.
        var template = new PathSettingsTemplate { templateName = "River", active = true, probability = 0.25f, shape = PathSettings.Shape.Random, closed = true, scale = 2, subdivisionIterations = 5, deformationAngle = new Vector2(1, 2), subdivisionRange = new Vector2(3, 4) };
        Assert.Equal("River", template.templateName);
        Assert.Equal(PathSettings.Shape.Random, template.shape);
        Assert.True(template.active && template.closed);
        Assert.Equal(0.25f, template.probability);
        Assert.Equal(2, template.scale);
        Assert.Equal(5, template.subdivisionIterations);
        Assert.Equal(new Vector2(1, 2), template.deformationAngle);
        Assert.Equal(new Vector2(3, 4), template.subdivisionRange);
    }

    [Fact]
    public void AmbienceObjectsHoldTheirModuleAndReferences()
    {
        var ambience = new AmbienceData { helpBoxVisible = true, module = AmbienceData.Module.TimeOfDay };
        Assert.True(ambience.helpBoxVisible);
        Assert.Equal(AmbienceData.Module.TimeOfDay, ambience.module);

        var light = new Light();
        // The setup is built and read back in one expression, and equal pointers show the light
        // reference was stored.
        Assert.Equal(light.Pointer, new TimeOfDaySetup { directionalLight = light }.directionalLight.Pointer);

        var camera = new Camera();
        var layer = new PostProcessLayer();
        var volume = new PostProcessVolume();
        var profile = new PostProcessProfile();
        // Legacy, Urp and Hdrp each declare their own PostProcessingSetup; only the legacy one is
        // given references here.
        var legacy = new Ambience.Legacy.PostProcessingSetup { camera = camera, postProcessLayer = layer, postProcessVolume = volume, postProcessProfile = profile };
        Assert.Equal(camera.Pointer, legacy.camera.Pointer);
        Assert.Equal(layer.Pointer, legacy.postProcessLayer.Pointer);
        Assert.Equal(volume.Pointer, legacy.postProcessVolume.Pointer);
        Assert.Equal(profile.Pointer, legacy.postProcessProfile.Pointer);
        // A null reference reads back as null, not as a wrapper.
        legacy.camera = null;
        Assert.Null(legacy.camera);

        // A non-zero pointer shows that constructing each pipeline variant allocated a native
        // object.
        Assert.NotEqual(IntPtr.Zero, new Ambience.Urp.PostProcessingSetup().Pointer);
        Assert.NotEqual(IntPtr.Zero, new Ambience.Hdrp.PostProcessingSetup().Pointer);
    }

    [Fact]
    public void ConverterDataHoldsModuleAndHeightmapPaths()
    {
        // A new ConverterData already shows its help box and selects the Terrain module, unlike a
        // new GenesisData, whose help box stays off until Reset.
        var converter = new ConverterData();
        Assert.True(converter.helpBoxVisible);
        Assert.Equal(ConverterData.Module.Terrain, converter.module);
        converter.module = ConverterData.Module.Heightmap;
        // The nested settings are assigned as a whole, and only collectionName is read back.
        converter.heightmapSettings = new ConverterData.HeightmapSettings { inputPath = "in.raw", outputPath = "out", collectionName = "Hills" };
        Assert.Equal(ConverterData.Module.Heightmap, converter.module);
        Assert.Equal("Hills", converter.heightmapSettings.collectionName);
    }

    [Fact]
    public void SplinePainterHoldsTuningAndContainer()
    {
        var container = new SplineContainer();
        // SplinePainter is both the namespace and the class name, which is why the path is
        // doubled.
        var painter = new SplinePainter.SplinePainter { strokeDeltaThreshold = 0.1f, pointReductionEpsilon = 0.2f, splineTension = 0.3f, container = container };
        Assert.Equal(0.1f, painter.strokeDeltaThreshold);
        Assert.Equal(0.2f, painter.pointReductionEpsilon);
        Assert.Equal(0.3f, painter.splineTension);
        Assert.Equal(container.Pointer, painter.container.Pointer);
    }

    [Fact]
    public void RoadsHoldNestedSettingsAndResetThem()
    {
        var jitter = new RoadsData.RoadSystemSettings.JitterSettings { rotationOffset = new Vector2(1, 2), heightOffset = new Vector2(3, 4), positionOffset = new Vector2(5, 6) };
        // Every mode starts on a non-Design value so that Reset's effect on each one can be seen.
        var roads = new RoadsData { gameObject = new GameObject(), autoAssignment = false, roadSystemMode = RoadsData.RoadSystemMode.Global, roadMode = RoadsData.RoadMode.Align, intersectionMode = RoadsData.IntersectionMode.Align, roadSystemSettings = new RoadsData.RoadSystemSettings { jitterSettings = jitter }, roadSettings = new RoadsData.RoadSettings() };
        Assert.Equal(RoadsData.RoadSystemMode.Global, roads.roadSystemMode);
        Assert.Equal(RoadsData.RoadMode.Align, roads.roadMode);
        Assert.Equal(RoadsData.IntersectionMode.Align, roads.intersectionMode);
        Assert.Equal(new Vector2(5, 6), roads.roadSystemSettings.jitterSettings.positionOffset);

        // Reset nulls gameObject, turns autoAssignment and the help box on, and sets all three
        // modes to Design.
        roads.Reset();
        Assert.True(roads.autoAssignment && roads.helpBoxVisible);
        Assert.Null(roads.gameObject);
        Assert.Equal(RoadsData.RoadSystemMode.Design, roads.roadSystemMode);
        Assert.Equal(RoadsData.RoadMode.Design, roads.roadMode);
        Assert.Equal(RoadsData.IntersectionMode.Design, roads.intersectionMode);
        // The jitter object attached before Reset is still attached, and its offsets are now zero,
        // so Reset cleared the existing nested object in place.
        Assert.Equal(jitter.Pointer, roads.roadSystemSettings.jitterSettings.Pointer);
        Assert.Equal(default, jitter.rotationOffset);
        Assert.Equal(default, jitter.positionOffset);
        // roadSettings is still an object after Reset, not null.
        Assert.NotNull(roads.roadSettings);

        var grid = new GridDesigner { countX = 4, countZ = 3, distanceX = 20, layer = new LayerMask { value = 8 }, jitterSettings = new GridDesigner.JitterSettings { heightOffset = new Vector2(0, 1) } };
        // Both counts read back, and 4 × 3 = 12.
        Assert.Equal(12, grid.countX * grid.countZ);
        Assert.Equal(20, grid.distanceX);
        // LayerMask is a plain struct, so its value 8 round-trips unchanged.
        Assert.Equal(8, grid.layer.value);
        Assert.Equal(new Vector2(0, 1), grid.jitterSettings.heightOffset);
    }

    [Fact]
    public void TerraformHoldsSplineSettingsAndResetsThem()
    {
        // The tolerance is non-zero so that Reset zeroing it can be seen.
        var spline = new TerraformData.SplineSettings { deformationAngle = new Vector2(-10, 10), subdivisionRange = new Vector2(1, 3), douglasPeuckerReductionTolerance = 0.05f };
        var terraform = new TerraformData { autoAssignment = false, splineMode = TerraformData.SplineMode.Mask, splineSettings = spline };
        Assert.Equal(TerraformData.SplineMode.Mask, terraform.splineMode);
        // The modes never set here read their defaults, Transform and Hierarchy.
        Assert.Equal(TerraformData.HeightStampMode.Transform, terraform.heightStampMode);
        Assert.Equal(TerraformData.FalloffMode.Hierarchy, terraform.falloffMode);
        Assert.Equal(new Vector2(-10, 10), terraform.splineSettings.deformationAngle);
        Assert.Equal(0.05f, terraform.splineSettings.douglasPeuckerReductionTolerance);

        terraform.Reset();
        Assert.True(terraform.autoAssignment && terraform.helpBoxVisible);
        Assert.Equal(TerraformData.SplineMode.Operations, terraform.splineMode);
        // As with roads, Reset keeps the same nested SplineSettings object and zeroes its range
        // and tolerance.
        Assert.Equal(spline.Pointer, terraform.splineSettings.Pointer);
        Assert.Equal(default, spline.subdivisionRange);
        Assert.Equal(0f, spline.douglasPeuckerReductionTolerance);
    }

    /// <summary>
    /// Writes an array pointer directly into the treePlacement field of the TreeSettings struct
    /// stored inline in the asset field named by group. Offsets come from the native class
    /// metadata.
    /// </summary>
    private static unsafe void PutReference(GenesisData data, string group, Il2CppReferenceArray<TreeStamp> array)
    {
        // TreeSettings is nested in GenesisData, so its class is looked up by name under the outer
        // class.
        var treeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenesisData>.NativeClassPtr, "TreeSettings");
        // This is the address of the inline struct: the asset's native pointer plus the offset of
        // the group field.
        var inline = data.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenesisData>.NativeClassPtr, group));
        // The field offset reported for a struct counts the header of a boxed instance, so 16 is
        // subtracted to get the position inside the inline copy. For example, a reported 24 lands
        // 8 bytes into the struct.
        var unboxedOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(treeClass, "treePlacement")) - 16;
        *(IntPtr*)(inline + unboxedOffset) = array.Pointer;
    }
}
