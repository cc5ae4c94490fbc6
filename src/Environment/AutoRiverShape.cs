/*
 * Only public fields on a component, with no methods, so other code must read and apply these
 * river settings.
 */
using System;

using JBooth.MicroVerseCore;
using UnityEngine;

namespace Midevio.Genesis.Environment
{
	public class AutoRiverShape : MonoBehaviour
	{
		public bool continuous;

		public bool autoRefresh;

		public int riverLength;

		public int samplingDistance;

		public SplinePath splinePath;

	} // class
} // namespace
