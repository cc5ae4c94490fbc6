/*
 * Stores the settings as a serializable ScriptableObject asset: a reference to the scene object
 * holding the generators, flags for automatic assignment and help-box display, the chosen
 * height-stamp mode, and two nested groups for height-stamp and biome options. The nested groups
 * are plain [Serializable] classes held in public fields, so Unity saves them inside the same
 * asset. Each nested class has its own Reset. The outer Reset sets the top-level fields first and
 * then calls the nested Resets, but only for groups that exist.
 */
using System;
using System.Linq;
using UnityEngine;

namespace Midevio.Genesis.ReGenesis
{
    /// <summary>
    /// Persistent data for the runtime instance of the ReGenesis application
    /// </summary>
    [Serializable]
    public class ReGenesisData  : ScriptableObject
    {
        /// <summary>
        /// ReGenesis gameObject which should hold all ReGenesis related Genesis Generators.
        /// It is assumed that all ReGenesis Genesis Generators:
        /// - are derived from Genesis.BaseGenerator
        /// - have the ReGenesisGenerator behaviour attached.
        /// After each level load the ReGenesis system tries to assign
        /// all known Genesis data objects to applicable Genesis Generators contained in this Gameobject.
        /// Current known limitations for Genesis Generators and Genesis data objects:
        /// - Genesis Biomes
        ///   - Because the biome system stores the data object not as property, but
        ///   as field, the regular ReGenesis system does not recognize it
        ///   and cannot automatically assign the data object
        ///   Compiler flag GENESIS_BIOMES can be set in the player settings
        ///   to optionally compile the source code into the ReGenesis system
        ///   with special code to take over the data object as supposed).
        /// </summary>        
        public GameObject gameObject;

        /// <summary>
        /// Auto or manual assignment of data objects in ReGenesis areas
        /// </summary>
        public bool autoAssignment = true;

        /// <summary>
        /// Visibility of help boxes
        /// </summary>
        public bool helpBoxVisible = false;

        /// <summary>
        /// Height stamp modes for height stamps using tranform and heightmap
        /// </summary>
        public enum HeightStampMode
        {
            /// <summary>
            /// Transform is the zero value of this enum, which agrees with the field initializer
            /// and with the value Reset restores.
            /// </summary>
            Transform,
            Heightmap

        };        

        /// <summary>
        /// Height stamp mode
        /// </summary>
        public HeightStampMode heightStampMode = HeightStampMode.Transform;

        /// <summary>
        /// Settings for height stamps as flat data structure for permanent storing
        /// </summary>
        [Serializable]
        public class HeightStampSettings : System.Object
        {
            /// <summary>
            /// Starts as null and is set back to null by Reset, so any code that reads it must
            /// handle null.
            /// </summary>
            public string path;

            /// <summary>
            /// Scale parameter for height stamp (width range).
            /// Applied to safe gameplay space, i.e. inner terrain space plus blend distance.
            /// </summary>
            public Vector2 scaleRangeWidth = new Vector2(1, 1);

            /// <summary>
            /// Scale parameter for height stamp (height range).
            /// Applied to inner terrain space  
            /// </summary>
            public Vector2 scaleRangeHeight = new Vector2(1, 1);

            /// <summary>
            /// Special settings for height stamp using heightmaps
            /// </summary>
            public enum HeightMapSource
            {
                ContentBrowser,
                Path

            };
            /// <summary>
            /// ContentBrowser is both the initializer and the value Reset restores, so a reset
            /// group and a newly created one agree on this field.
            /// </summary>
            public HeightMapSource heightMapSource = HeightMapSource.ContentBrowser;

            /// <summary>
            /// Reset all height stamp settings
            /// </summary>
            public void Reset()
            {
                path = null;
                // Both scale ranges go back to (1, 1), the same values their initializers give, so
                // a reset and a new instance agree on scaling.
                scaleRangeWidth = new Vector2(1, 1);
                scaleRangeHeight = new Vector2(1, 1);
                heightMapSource = HeightMapSource.ContentBrowser;
            }
        }

        /// <summary>
        /// Height stamp data
        /// </summary>
        public HeightStampSettings heightStampSettings;


        /// <summary>
        /// Biomes mode (only Settings is supported for now)
        /// </summary>
        public enum BiomesMode
        {
            /// <summary>
            /// As the only member, Settings is also the zero value, so a newly created asset starts
            /// in this mode.
            /// </summary>
            Settings

        };
        public BiomesMode biomesMode = BiomesMode.Settings;

        /// <summary>
        /// Special settings for biomes field
        /// </summary>
        [Serializable]
        public class BiomesSettings : System.Object
        {
            /// <summary>
            /// Biomes settings override child MicroSplat Protos
            /// </summary>
            public bool includeChildren = false;

            /// <summary>
            /// Reset all biomes settings
            /// </summary>
            public void Reset()
            {
                includeChildren = false;
            }
        }
        /// <summary>
        /// Like heightStampSettings, this reference can be null, and the outer Reset checks for
        /// that before calling into it.
        /// </summary>
        public BiomesSettings biomesSettings;


        /// <summary>
        /// Reset all ReGensis settings
        /// </summary>
        public void Reset()
        {
            // Auto or manual assignment
            autoAssignment = true;

            helpBoxVisible = true;

            heightStampMode = HeightStampMode.Transform;

            // A null nested group is skipped rather than created, so its defaults are restored
            // only if the object already exists. Without the check, the call would throw a
            // NullReferenceException.
            if (heightStampSettings!=null)
            {
                heightStampSettings.Reset();
            }

            // This is the same null guard for the biome group. When the group is present, its
            // Reset sets includeChildren back to its default, false.
            if (biomesSettings != null)
            {
                biomesSettings.Reset();
            }
        }

    }
}
