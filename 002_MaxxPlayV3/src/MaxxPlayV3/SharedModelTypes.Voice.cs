/*
 * Enumerates speaker channels and voice profiles, numbered from zero.
 */
using System;

#nullable enable

namespace MaxxPlayV3
{
    public enum SurroundChannels 
	{
		LeftChannel,
		RightChannel,
		CenterChannel,
		LfeChannel,
		RearLeftChannel,
		RearRightChannel,
		SidesLeftChannel,
		SidesRightChannel,
		/// <summary>
		/// Equals eight, the number of channels above it.
		/// </summary>
		SurroundChannelsCount
	}

	public enum VoiceProfileType : Int32
	{
		MicDefault,
		VoiceProfileCount
	}
}
