/*
 * Checks gameplay, environment and ReGenesis asset types whose members return the same objects
 * they were given, so references are compared with Assert.Same. The ReGenesis test calls Reset
 * twice: once with its setting groups null and once with them set. This shows Reset leaves missing
 * groups null but restores existing ones to their defaults.
 */
using JBooth.MicroVerseCore;
using Midevio.Genesis.Environment;
using Midevio.Genesis.Gameplay;
using Midevio.Genesis.ReGenesis;
using UnityEngine;
using Xunit;

namespace Midevio.Genesis.Tests;

public class PlainSourceTests
{
    [Fact]
    public void GameplayAssetsHoldTheirDefaultsAndValues()
    {
        var gameplay = new GameplayData();
        Assert.False(gameplay.helpBoxVisible);
        Assert.Equal(GameplayData.Module.Player, gameplay.module);
        var camera = new Camera();
        var player = new PlayerSettings { camera = camera, cameraDistance = 6, addCameraTarget = true, cameraTargetY = 1.5f };
        Assert.Same(camera, player.camera);
        Assert.Equal(6, player.cameraDistance);
        // Only the base type is checked for GameManagerSettings; no values are read.
        Assert.IsAssignableFrom<ScriptableObject>(new GameManagerSettings());
    }

    [Fact]
    public void AutoRiverShapeHoldsItsSplinePath()
    {
        var path = new SplinePath();
        var river = new AutoRiverShape { continuous = true, riverLength = 200, samplingDistance = 5, splinePath = path };
        Assert.Same(path, river.splinePath);
        // autoRefresh is never set, so it reads false.
        Assert.True(river.continuous && !river.autoRefresh);
        Assert.Equal(200, river.riverLength);
    }

    [Fact]
    public void ReGenesisResetRestoresFlagsAndTheGroupsThatExist()
    {
        var data = new ReGenesisData { autoAssignment = false, heightStampMode = ReGenesisData.HeightStampMode.Heightmap };
        data.Reset();
        Assert.True(data.autoAssignment && data.helpBoxVisible);
        Assert.Equal(ReGenesisData.HeightStampMode.Transform, data.heightStampMode);
        // Both groups were null before Reset and stay null, so Reset creates neither.
        Assert.Null(data.heightStampSettings);
        Assert.Null(data.biomesSettings);

        data.heightStampSettings = new ReGenesisData.HeightStampSettings { path = "hills.raw", scaleRangeWidth = new Vector2(2, 5), heightMapSource = ReGenesisData.HeightStampSettings.HeightMapSource.Path };
        data.biomesSettings = new ReGenesisData.BiomesSettings { includeChildren = true };
        // The second Reset runs with both groups present.
        data.Reset();
        Assert.Null(data.heightStampSettings.path);
        // scaleRangeWidth resets to (1, 1), not to zero.
        Assert.Equal(new Vector2(1, 1), data.heightStampSettings.scaleRangeWidth);
        Assert.Equal(ReGenesisData.HeightStampSettings.HeightMapSource.ContentBrowser, data.heightStampSettings.heightMapSource);
        Assert.False(data.biomesSettings.includeChildren);
    }
}
