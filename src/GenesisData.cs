/*
 * Lets managed code read and write the fields of a native settings object in place and call its
 * native methods. Each static constructor first resolves the native class, then caches one field
 * handle per field name and one handle per method. Every property then adds that field's offset to
 * the object's native address and reads or writes the bytes there, so the static constructor must
 * finish before any member is used. Reference fields (arrays and the string) are written through
 * the garbage collector's write barrier, while plain values are written directly. The two nested
 * settings types wrap boxed copies of inline struct fields, and their Reset calls run on the
 * unboxed data of that box.
 */
namespace Midevio.Genesis;

using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no field storage of its own: every property reaches into the native object whose address
/// the base wrapper keeps, so values read here always reflect the native object's current state.
/// </summary>
[Serializable]
public class GenesisData : ScriptableObject
{
    /// <summary>
    /// Each handle is resolved once by name in the static constructor and is turned into a byte
    /// offset on every property access that uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_helpBoxVisible;

    private static readonly nint NativeFieldInfoPtr_replaceExisting;

    private static readonly nint NativeFieldInfoPtr_confirmationPopup;

    private static readonly nint NativeFieldInfoPtr_terrainSettings;

    private static readonly nint NativeFieldInfoPtr_heightStampPlacement;

    private static readonly nint NativeFieldInfoPtr_heightStamps;

    private static readonly nint NativeFieldInfoPtr_layerSettings;

    private static readonly nint NativeFieldInfoPtr_pathSettings;

    private static readonly nint NativeFieldInfoPtr_treeSettings;

    /// <summary>
    /// Handles for the native Reset and constructor, found by token in this class rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below reads that stored pointer.
    /// </summary>
    static GenesisData()
    {
        // Finds the class by assembly file, namespace and name, and stores it in the shared
        // pointer store, where the allocating constructor and both nested types read it.
        Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr=IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll","Midevio.Genesis","GenesisData");
        // Runs the native class's static initialization before any instance is made or any field
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr);
        // The names passed here must match the native field names exactly, one lookup per
        // property.
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_helpBoxVisible=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"helpBoxVisible");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_replaceExisting=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"replaceExisting");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_confirmationPopup=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"confirmationPopup");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_terrainSettings=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"terrainSettings");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_heightStampPlacement=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"heightStampPlacement");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_heightStamps=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"heightStamps");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_layerSettings=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"layerSettings");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_pathSettings=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"pathSettings");
        Midevio.Genesis.GenesisData.NativeFieldInfoPtr_treeSettings=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"treeSettings");
        // Reset and the constructor are looked up by token instead of by name.
        Midevio.Genesis.GenesisData.NativeMethodInfoPtr_Reset_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,100663450);
        Midevio.Genesis.GenesisData.NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,100663451);
    }

    /// <summary>
    /// Runs the native Reset on this object with no arguments and rethrows any native failure as a
    /// managed exception.
    /// </summary>
    [Attributes.CachedScanResults(RefRangeEnd=0,RefRangeStart=0,XrefRangeEnd=705315,XrefRangeStart=705306)]
    [Attributes.CallerCount(0)]
    public unsafe void Reset()
    {
        // Throws if the wrapper is null; the returned address is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc=default(IntPtr);
        // Passes this object's native address as the instance and null as the argument list; a
        // native exception is not thrown here but written into exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref exc);
        // A non-zero exc becomes a managed exception here, so native failures reach the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it. Without the second step the allocation would exist but no native
    /// constructor code would have run on it.
    /// </summary>
    [Attributes.CachedScanResults(RefRangeEnd=0,RefRangeStart=0,XrefRangeEnd=705322,XrefRangeStart=705315)]
    [Attributes.CallerCount(0)]
    public unsafe GenesisData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr))
    {
        // Same exception pattern as Reset: the native constructor reports failure through exc,
        // which is checked right after.
        IntPtr exc=default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated and no
    /// constructor runs.
    /// </summary>
    public GenesisData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read and written straight at the field's offset from the object's address; the offset comes
    /// from the cached handle on each access.
    /// </summary>
    public unsafe bool helpBoxVisible
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpBoxVisible));
        }
        // Plain values need no write barrier, so the setter stores the byte directly.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpBoxVisible))=value;
        }
    }

    /// <summary>
    /// Same direct offset access as helpBoxVisible.
    /// </summary>
    public unsafe bool replaceExisting
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceExisting));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceExisting))=value;
        }
    }

    public unsafe bool confirmationPopup
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationPopup));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationPopup))=value;
        }
    }

    /// <summary>
    /// Read-only view of an inline struct field. The getter boxes a copy of the struct's current
    /// bytes, so the returned wrapper is a snapshot: property writes or Reset on it change only
    /// that box, not this object's field. With no setter, the stored struct cannot be replaced
    /// through this property.
    /// </summary>
    public unsafe Midevio.Genesis.GenesisData.TerrainSettings terrainSettings
    {
        get
        {
            // Takes the address of the struct data inside this object, not a pointer stored in the
            // field, because the struct lives inline.
            nint data=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainSettings);
            // il2cpp_value_box copies the bytes at data into a new boxed TerrainSettings, and the
            // wrapper is built on that box's address, so each read allocates a new box.
            return new Midevio.Genesis.GenesisData.TerrainSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,data));
        }
    }

    /// <summary>
    /// The enum is stored inline as an int and copied in and out directly; a value outside Random
    /// and Grid is not rejected here.
    /// </summary>
    public unsafe Midevio.Genesis.GenesisData.HeightStampPlacement heightStampPlacement
    {
        get
        {
            // Reads the field's four bytes as the enum; a zeroed field reads as Random.
            return *(Midevio.Genesis.GenesisData.HeightStampPlacement*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightStampPlacement));
        }
        set
        {
            *(Midevio.Genesis.GenesisData.HeightStampPlacement*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightStampPlacement))=value;
        }
    }

    /// <summary>
    /// The getter returns null when the stored pointer is zero, otherwise a wrapper over the same
    /// native array, so element changes made through it are seen by this object.
    /// </summary>
    public unsafe Il2CppReferenceArray<HeightStampSettings> heightStamps
    {
        get
        {
            // Dereferences the field to get the array's address, unlike the struct properties,
            // which use the field's own address.
            nint target=*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightStamps));
            // Il2CppObjectPool.Get finds or creates the managed wrapper for this native address.
            return ((target==default(nint))) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Midevio.Genesis.HeightStampSettings>>(target);
        }
        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
        // variant, accepts null.
        set
        {
            nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference stored inside
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightStamps),IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrapper pattern as heightStamps, for the layer array.
    /// </summary>
    public unsafe Il2CppReferenceArray<LayerSettings> layerSettings
    {
        get
        {
            nint target=*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSettings));
            return ((target==default(nint))) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Midevio.Genesis.LayerSettings>>(target);
        }
        set
        {
            nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSettings),IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the path array.
    /// </summary>
    public unsafe Il2CppReferenceArray<PathSettings> pathSettings
    {
        get
        {
            nint target=*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathSettings));
            return ((target==default(nint))) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Midevio.Genesis.PathSettings>>(target);
        }
        set
        {
            nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathSettings),IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like terrainSettings, returns a boxed copy of the inline struct. The array reference in that
    /// copy still points at the same native array, so editing its elements reaches this object,
    /// while assigning a new array on the copy does not.
    /// </summary>
    public unsafe Midevio.Genesis.GenesisData.TreeSettings treeSettings
    {
        get
        {
            // The struct's inline address, copied into a new box on the next line.
            nint data=IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeSettings);
            return new Midevio.Genesis.GenesisData.TreeSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr,data));
        }
    }

    /// <summary>
    /// Int-backed so its size matches the native field that heightStampPlacement reads and writes:
    /// Random is 0 and Grid is 1.
    /// </summary>
    public enum HeightStampPlacement : int
    {
        Random,
        Grid
    }

    /// <summary>
    /// Wraps a boxed native struct rather than a class instance. Each wrapper owns its own box, so
    /// two reads of GenesisData.terrainSettings give independent objects.
    /// </summary>
    [Serializable]
    public sealed class TerrainSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles are cached once for all instances; the offsets they give apply to the data in
        /// any box of this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_totalWidth;

        private static readonly nint NativeFieldInfoPtr_totalLength;

        private static readonly nint NativeFieldInfoPtr_totalHeight;

        private static readonly nint NativeFieldInfoPtr_tilesX;

        private static readonly nint NativeFieldInfoPtr_tilesZ;

        private static readonly nint NativeFieldInfoPtr_startPosition;

        private static readonly nint NativeFieldInfoPtr_groupingID;

        private static readonly nint NativeFieldInfoPtr_autoConnect;

        private static readonly nint NativeFieldInfoPtr_pixelError;

        private static readonly nint NativeFieldInfoPtr_baseMapDistance;

        private static readonly nint NativeFieldInfoPtr_drawInstanced;

        private static readonly nint NativeFieldInfoPtr_heightmapResolution;

        private static readonly nint NativeFieldInfoPtr_controlTextureResolution;

        private static readonly nint NativeFieldInfoPtr_baseTextureResolution;

        private static readonly nint NativeFieldInfoPtr_detailResolution;

        private static readonly nint NativeFieldInfoPtr_detailResolutionPerPatch;

        private static readonly nint NativeFieldInfoPtr_clearExisting;

        private static readonly nint NativeFieldInfoPtr_assetDirectory;

        private static readonly nint NativeFieldInfoPtr_enableGuid;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Resolves the nested struct through the outer class's stored pointer, so GenesisData's
        /// class must already be resolved, then caches every field handle and Reset.
        /// </summary>
        static TerrainSettings()
        {
            Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"TerrainSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr);
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_totalWidth=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"totalWidth");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_totalLength=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"totalLength");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_totalHeight=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"totalHeight");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_tilesX=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"tilesX");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_tilesZ=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"tilesZ");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_startPosition=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"startPosition");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_groupingID=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"groupingID");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_autoConnect=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"autoConnect");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_pixelError=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"pixelError");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_baseMapDistance=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"baseMapDistance");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_drawInstanced=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"drawInstanced");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_heightmapResolution=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"heightmapResolution");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_controlTextureResolution=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"controlTextureResolution");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_baseTextureResolution=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"baseTextureResolution");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_detailResolution=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"detailResolution");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_detailResolutionPerPatch=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"detailResolutionPerPatch");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_clearExisting=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"clearExisting");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_assetDirectory=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"assetDirectory");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeFieldInfoPtr_enableGuid=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,"enableGuid");
            Midevio.Genesis.GenesisData.TerrainSettings.NativeMethodInfoPtr_Reset_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr,100663452);
        }

        /// <summary>
        /// Resets the values in this box only. The GenesisData field a copy was taken from is left
        /// as it was.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeEnd=705304,RefRangeStart=705303,XrefRangeEnd=705303,XrefRangeStart=705302)]
        [Attributes.CallerCount(1)]
        public unsafe void Reset()
        {
            // Throws if the wrapper is null; the returned address is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default(IntPtr);
            // il2cpp_object_unbox turns the box address into the address of its struct data, which
            // is what a native instance method of a value type receives as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),null,ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box, such as the one made by GenesisData.terrainSettings.
        /// </summary>
        public TerrainSettings(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the struct without running Reset or any other native code, so
        /// call Reset to get default values.
        /// </summary>
        public TerrainSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TerrainSettings>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int at the field offset, which is added to the box's address the same way as for
        /// GenesisData's own fields.
        /// </summary>
        public unsafe int totalWidth
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWidth));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWidth))=value;
            }
        }

        public unsafe int totalLength
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength))=value;
            }
        }

        public unsafe int totalHeight
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHeight));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHeight))=value;
            }
        }

        /// <summary>
        /// tilesX and tilesZ are stored independently; nothing here ties them to totalWidth or
        /// totalLength, and zero or negative counts are not rejected.
        /// </summary>
        public unsafe int tilesX
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesX));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesX))=value;
            }
        }

        public unsafe int tilesZ
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesZ));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesZ))=value;
            }
        }

        /// <summary>
        /// Vector3 is a plain struct of three floats, copied whole on each read or write. Changing
        /// a component of the returned value changes only the caller's copy until it is assigned
        /// back.
        /// </summary>
        public unsafe UnityEngine.Vector3 startPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition))=value;
            }
        }

        /// <summary>
        /// Stored as given; no range is enforced in this wrapper.
        /// </summary>
        public unsafe int groupingID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupingID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupingID))=value;
            }
        }

        public unsafe bool autoConnect
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConnect));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConnect))=value;
            }
        }

        public unsafe int pixelError
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelError));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelError))=value;
            }
        }

        public unsafe int baseMapDistance
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMapDistance));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMapDistance))=value;
            }
        }

        public unsafe bool drawInstanced
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInstanced));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInstanced))=value;
            }
        }

        /// <summary>
        /// Resolution values are stored as given; this wrapper does no range or shape check on any
        /// of the resolution fields.
        /// </summary>
        public unsafe int heightmapResolution
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmapResolution));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmapResolution))=value;
            }
        }

        public unsafe int controlTextureResolution
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlTextureResolution));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlTextureResolution))=value;
            }
        }

        public unsafe int baseTextureResolution
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTextureResolution));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTextureResolution))=value;
            }
        }

        public unsafe int detailResolution
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailResolution));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailResolution))=value;
            }
        }

        public unsafe int detailResolutionPerPatch
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailResolutionPerPatch));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailResolutionPerPatch))=value;
            }
        }

        public unsafe bool clearExisting
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearExisting));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearExisting))=value;
            }
        }

        /// <summary>
        /// The only reference-typed field in the struct; each read converts the native string into
        /// a new managed string.
        /// </summary>
        public unsafe string assetDirectory
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetDirectory)));
            }
            set
            {
                // The box's own address, used both as the owner for the barrier and as the base
                // for the field offset.
                nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, which is then
                // stored through the write barrier so the collector tracks it inside the box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetDirectory),IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain bool at its offset, like the other flags.
        /// </summary>
        public unsafe bool enableGuid
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGuid));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGuid))=value;
            }
        }
    }

    /// <summary>
    /// Boxed-struct wrapper with one array field; the same copy rules apply as for TerrainSettings.
    /// </summary>
    [Serializable]
    public sealed class TreeSettings : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_treePlacement;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Resolved as a nested type of GenesisData like TerrainSettings, then its single field
        /// handle and Reset are cached.
        /// </summary>
        static TreeSettings()
        {
            Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Midevio.Genesis.GenesisData>.NativeClassPtr,"TreeSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr);
            Midevio.Genesis.GenesisData.TreeSettings.NativeFieldInfoPtr_treePlacement=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr,"treePlacement");
            Midevio.Genesis.GenesisData.TreeSettings.NativeMethodInfoPtr_Reset_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr,100663453);
        }

        /// <summary>
        /// Calls the native Reset on this box's unboxed data, so only this copy's field can change.
        /// </summary>
        [Attributes.CachedScanResults(RefRangeEnd=0,RefRangeStart=0,XrefRangeEnd=705306,XrefRangeStart=705304)]
        [Attributes.CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc=default(IntPtr);
            // Unboxing passes the address of the struct data, not the box header, as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),null,ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box, such as the one made by GenesisData.treeSettings.
        /// </summary>
        public TreeSettings(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running Reset or any other native code.
        /// </summary>
        public TreeSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Midevio.Genesis.GenesisData.TreeSettings>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Null when the stored pointer is zero, otherwise a wrapper over the same native array of
        /// TreeStamp objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<JBooth.MicroVerseCore.TreeStamp> treePlacement
        {
            get
            {
                nint target=*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treePlacement));
                return ((target==default(nint))) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JBooth.MicroVerseCore.TreeStamp>>(target);
            }
            set
            {
                nint self=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the reference inside this box only, through the write barrier;
                // assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,self+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treePlacement),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
