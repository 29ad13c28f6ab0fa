/*
 * Holds one profile's effect settings in a sequential layout for native interop: eleven doubles in
 * declared order, followed by the equalizer values.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace MaxxPlayV3
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ProfileParametersDataNative
    {
        public Double AudioMaxxBassPower;
        public Double AudioMaxxBass;
        public Double AudioDetailsPower;
        public Double AudioDetails;
        public Double AudioMaxxDialogPower;
        public Double AudioMaxxDialogIntensity;
        public Double HyperSensePower;
        public Double HyperSenseIntensity;
        public Double NxPower;
        public Double NxRoomAmountIntensity;
        public Double EQPower;
        /// <summary>
        /// Marshaled inline as exactly ten doubles, which keeps the native struct size fixed.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Double[] eqValues;
    }
}
