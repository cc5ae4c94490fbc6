/*
 * Stand-in for the game's compiled image of Midevio.Genesis.Runtime.dll: the bodies of its methods
 * by metadata token, with the class that declares each. Its classes and their fields are the
 * wrapper classes of src/, which NativeRuntime lays out. The bodies are written from the names,
 * the comments in src/ and the plain sibling sources (ReGenesisData.Reset for Reset).
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameImage;

internal static unsafe class Image
{
    private const string Ns = "Midevio.Genesis.";

    public static readonly Dictionary<int, (string Class, string Name, MethodBody Body)> Methods = new()
    {
        [100663450] = (Ns + "GenesisData", "Reset", Reset),
        [100663451] = (Ns + "GenesisData", ".ctor", Constructor),
        [100663452] = (Ns + "GenesisData+TerrainSettings", "Reset", Reset),
        [100663453] = (Ns + "GenesisData+TreeSettings", "Reset", Reset),
        [100663454] = (Ns + "HeightStampSettings", "Reset", Reset),
        [100663455] = (Ns + "HeightStampSettings", "Apply", Apply),
        [100663456] = (Ns + "LayerSettings", "Reset", Reset),
        [100663457] = (Ns + "LayerSettings", "Apply", Apply),
        [100663460] = (Ns + "ITemplateCollection", "GetPresetHelpText", null),
        [100663461] = (Ns + "ITemplateCollection", "GetTemplates", null),
        [100663462] = (Ns + "ITemplateSettings", "GetName", null),
        [100663463] = (Ns + "LayerSettingsTemplate", "GetName", GetName),
        [100663464] = (Ns + "LayerSettingsTemplate", ".ctor", Constructor),
        [100663465] = (Ns + "LayerTemplateCollection", "GetTemplates", GetTemplates),
        [100663466] = (Ns + "LayerTemplateCollection", "GetPresetHelpText", GetPresetHelpText),
        [100663467] = (Ns + "LayerTemplateCollection", ".ctor", Constructor),
        [100663468] = (Ns + "PathSettingsTemplate", "GetName", GetName),
        [100663469] = (Ns + "PathSettingsTemplate", ".ctor", Constructor),
        [100663470] = (Ns + "PathTemplateCollection", "GetTemplates", GetTemplates),
        [100663471] = (Ns + "PathTemplateCollection", "GetPresetHelpText", GetPresetHelpText),
        [100663472] = (Ns + "PathTemplateCollection", ".ctor", Constructor),
        [100663473] = (Ns + "StampSettingsTemplate", "GetName", GetName),
        [100663474] = (Ns + "StampSettingsTemplate", ".ctor", Constructor),
        [100663475] = (Ns + "StampTemplateCollection", "GetTemplates", GetTemplates),
        [100663476] = (Ns + "StampTemplateCollection", "GetPresetHelpText", GetPresetHelpText),
        [100663477] = (Ns + "StampTemplateCollection", ".ctor", Constructor),
        [100663478] = (Ns + "TreeSettingsTemplate", "GetName", GetName),
        [100663479] = (Ns + "TreeSettingsTemplate", ".ctor", Constructor),
        [100663480] = (Ns + "TreeTemplateCollection", "GetTemplates", GetTemplates),
        [100663481] = (Ns + "TreeTemplateCollection", "GetPresetHelpText", GetPresetHelpText),
        [100663482] = (Ns + "TreeTemplateCollection", ".ctor", Constructor),
        [100663483] = (Ns + "Terraform.TerraformData", "Reset", Reset),
        [100663484] = (Ns + "Terraform.TerraformData", ".ctor", Constructor),
        [100663485] = (Ns + "Terraform.TerraformData+SplineSettings", ".ctor", Constructor),
        [100663486] = (Ns + "SplinePainter.SplinePainter", ".ctor", Constructor),
        [100663489] = (Ns + "Roads.RoadsData", "Reset", Reset),
        [100663490] = (Ns + "Roads.RoadsData", ".ctor", Constructor),
        [100663491] = (Ns + "Roads.RoadsData+RoadSystemSettings", ".ctor", Constructor),
        [100663492] = (Ns + "Roads.RoadsData+RoadSystemSettings+JitterSettings", ".ctor", Constructor),
        [100663493] = (Ns + "Roads.RoadsData+RoadSettings", ".ctor", Constructor),
        [100663517] = (Ns + "Ambience.AmbienceData", ".ctor", Constructor),
        [100663518] = (Ns + "Ambience.TimeOfDaySetup", ".ctor", Constructor),
        [100663519] = (Ns + "Ambience.Urp.PostProcessingSetup", ".ctor", Constructor),
        [100663520] = (Ns + "Ambience.Legacy.PostProcessingSetup", ".ctor", Constructor),
        [100663521] = (Ns + "Ambience.Hdrp.PostProcessingSetup", ".ctor", Constructor),
    };

    /// <summary>A value type's method receives its unboxed data, which has no header.</summary>
    private static byte* Fields(NativeClass owner, IntPtr instance)
    {
        return (byte*)instance - (owner.IsValueType ? NativeRuntime.HeaderSize : 0);
    }

    private static IntPtr Constructor(NativeClass owner, IntPtr instance, void** args) => IntPtr.Zero;

    private static IntPtr GetName(NativeClass owner, IntPtr instance, void** args) => Read(owner, instance, "templateName");

    private static IntPtr GetPresetHelpText(NativeClass owner, IntPtr instance, void** args) => Read(owner, instance, "presetHelpText");

    private static IntPtr GetTemplates(NativeClass owner, IntPtr instance, void** args) => Read(owner, instance, "templates");

    private static IntPtr Read(NativeClass owner, IntPtr instance, string field)
    {
        return *(IntPtr*)(Fields(owner, instance) + owner.Field(field).Offset);
    }

    /// <summary>Copies each field that the template shares by name with this value.</summary>
    private static IntPtr Apply(NativeClass owner, IntPtr instance, void** args)
    {
        var template = (IntPtr)args[0];
        if (template == IntPtr.Zero)
        {
            throw new NullReferenceException("Apply was given no template.");
        }
        NativeClass source = NativeRuntime.ClassOf(template);
        foreach (NativeField field in owner.Fields)
        {
            NativeField shared = source.Field(field.Name);
            if (!field.IsStatic && shared != null && shared.Type == field.Type)
            {
                Buffer.MemoryCopy((byte*)template + shared.Offset, Fields(owner, instance) + field.Offset, field.Size, field.Size);
            }
        }
        return IntPtr.Zero;
    }

    private static IntPtr Reset(NativeClass owner, IntPtr instance, void** args)
    {
        ResetFields(owner, Fields(owner, instance));
        return IntPtr.Zero;
    }

    /// <summary>
    /// As ReGenesisData.Reset: autoAssignment and helpBoxVisible true, modes back to their first
    /// member, nested settings groups reset where present, scale ranges (1, 1), all else cleared.
    /// </summary>
    private static void ResetFields(NativeClass owner, byte* fields)
    {
        foreach (NativeField field in owner.Fields)
        {
            byte* address = fields + field.Offset;
            IntPtr group = field.IsReference ? *(IntPtr*)address : IntPtr.Zero;
            if (field.Inline != null)
            {
                ResetFields(field.Inline, address - NativeRuntime.HeaderSize);
            }
            else if (group != IntPtr.Zero && field.Type.DeclaringType != null && field.Type.Assembly == owner.Type.Assembly)
            {
                ResetFields(NativeRuntime.ClassOf(group), (byte*)group);
            }
            else if (!field.IsStatic)
            {
                new Span<byte>(address, field.Size).Clear();
            }
            if (field.Name is "autoAssignment" or "helpBoxVisible")
            {
                *(bool*)address = true;
            }
            else if (field.Name.StartsWith("scaleRange"))
            {
                *(UnityEngine.Vector2*)address = new UnityEngine.Vector2(1, 1);
            }
        }
    }
}
