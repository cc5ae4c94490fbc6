/*
 * Stores the converter's chosen module, help-box visibility and heightmap paths as a
 * ScriptableObject asset.
 */
namespace Midevio.Genesis.Converter
{
	using System;
	using UnityEngine;

	public class ConverterData : ScriptableObject
	{
		public enum Module
		{
			Terrain,
			Heightmap
		}

		public bool helpBoxVisible = true;

		public Module module;

		/// <summary>
		/// Without Serializable, Unity would not save the nested heightmap settings inside the
		/// asset.
		/// </summary>
		[Serializable]
		public class HeightmapSettings
		{
			public string inputPath;

			public string outputPath;

			public string collectionName;
		}

		public HeightmapSettings heightmapSettings;
	}
}
