/*
 * Team focus presets take the values 0, 1 and 2 in declared order.
 */
using System;

#nullable enable

namespace MaxxPlayV3
{
	public enum TeamFocusPresetType : Int32
	{
		Light,
		Medium,
		Extreme
	}
}
