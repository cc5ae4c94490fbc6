// The example: plays the part of Unity, the host that runs the library, on the stand-ins of stubs/.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Midevio.Genesis;
using Midevio.Genesis.Gameplay;
using UnityEngine;
using UnityEngine.SceneManagement;

// Each Il2CppReferenceArray allocates a native array and stores the pointer of every wrapper
// given, so the two layer settings and the one path setting are native objects from here on.
var data = new GenesisData
{
    replaceExisting = true,
    layerSettings = new Il2CppReferenceArray<LayerSettings>(new[] { new LayerSettings(), new LayerSettings() }),
    pathSettings = new Il2CppReferenceArray<PathSettings>(new[] { new PathSettings { scale = 2 } }),
};
Console.WriteLine($"GenesisData: {data.layerSettings.Length} layer settings, {data.pathSettings.Length} path setting (scale {data.pathSettings[0].scale})");

var layer = data.layerSettings[0];
// Apply reaches the image's Apply body, which copies in every non-static field that the template
// shares with the layer by both name and type, so the printed active, slopeEnabled and slopeRange
// come from the template.
layer.Apply(new LayerSettingsTemplate { templateName = "Cliffs", active = true, slopeEnabled = true, slopeRange = new Vector2(30, 60) });
Console.WriteLine($"Layer after Apply: active {layer.active}, slopeEnabled {layer.slopeEnabled}, slopeRange {layer.slopeRange}");

var stamp = new HeightStampSettings();
stamp.Apply(new StampSettingsTemplate { templateName = "Hill", active = true, weight = 0.7f, falloffType = HeightStampSettings.FalloffType.Box, rotationRange = new Vector2(0, 90) });
Console.WriteLine($"Stamp after Apply: active {stamp.active}, weight {stamp.weight}, falloff {stamp.falloffType}, rotationRange {stamp.rotationRange}");

var layers = new LayerTemplateCollection
{
    presetHelpText = "Layer presets for mountains",
    templates = new Il2CppReferenceArray<LayerSettingsTemplate>(new[] { new LayerSettingsTemplate { templateName = "Grass" }, new LayerSettingsTemplate { templateName = "Rock" } }),
};
// The interface's own GetPresetHelpText, GetTemplates and GetName have no body in the image, so
// these calls work only because virtual lookup picks the same-named method of the object's class,
// which reads that field.
var collection = new ITemplateCollection(layers.Pointer);
Console.WriteLine($"Collection \"{collection.GetPresetHelpText()}\":");
var templates = collection.GetTemplates();
for (int i = 0; i < templates.Length; i++)
    Console.WriteLine($"  {templates[i].GetName()}");

// Reset clears each field and then sets helpBoxVisible true. The array types are not nested types,
// so their references are zeroed rather than reset in place, and both print none.
data.Reset();
Console.WriteLine($"GenesisData after Reset: helpBoxVisible {data.helpBoxVisible}, replaceExisting {data.replaceExisting}, placement {data.heightStampPlacement}, layer settings {(data.layerSettings == null ? "none" : "kept")}, path settings {(data.pathSettings == null ? "none" : "kept")}");

// Unity calls the private lifecycle methods by name, once for Start and then each frame for Update.
var tools = new ApplicationTools();
// EndFrame after the call means a key pressed here reads as down during that one call only.
void Run(string method, KeyCode key = KeyCode.None)
{
    Input.PressForFrame(key);
    typeof(ApplicationTools).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tools, null);
    Input.EndFrame();
}
// Loading scene 1 first makes LoadCount 1, so the count printed after the restart key shows
// whether another load took place.
SceneManager.LoadScene(1);
Run("Start");
Console.WriteLine($"ApplicationTools started: cursor visible {Cursor.visible}, lock {Cursor.lockState}");
Run("Update", tools.restartKey);
Console.WriteLine($"Restart key {tools.restartKey}: scene {SceneManager.LoadedBuildIndex} loaded, {SceneManager.LoadCount} loads in all");
Run("Update", tools.quitGameKey);
Console.WriteLine($"Quit key {tools.quitGameKey}: quit asked for {Application.quitRequested}");
