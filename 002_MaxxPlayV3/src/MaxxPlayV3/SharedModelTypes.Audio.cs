/*
 * Numbers sound profiles from 1, and ProfileCount sits one past User.
 */
using System;

#nullable enable

namespace MaxxPlayV3
{
    public enum SoundProfileType : Int32
    {
        Default = 1,
        FPS = 2,
        Strategy = 3,
        RPG = 4,
        Sports = 5,
        Movies = 6,
        Music = 7,
        User = 8,
        ProfileCount = 9
    }
}
