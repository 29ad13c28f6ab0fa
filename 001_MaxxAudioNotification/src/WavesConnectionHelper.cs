/*
 * Holds one shared controller connection for the process. Its creation is attempted only once, and
 * parameters are sent through it.
 */
using MaxxAudioAPOShellFactory.Controller;
using System;
using System.Diagnostics;


namespace MaxxAudioNotification
{
    internal class WavesConnectionHelper
    {
        private const string ControllerName = "MaxxAudioClientEx";
        public static IController? WavesController { get; set; }
        public static bool IsRPCInitialized { get; private set; }
        
        /// <summary>
        /// Initializing Waves Controller
        /// </summary>
        public static bool InitializeRPC()
        {
            // Returns early once a connection has succeeded.
            if(IsRPCInitialized)
            {
                return true;
            }

            // The controller is created only once, so if Initialize fails, later calls return
            // false without retrying.
            if (WavesController == null)
            {
                WavesController = new ControllerFactory().Create(ControllerName);
                IsRPCInitialized = WavesController.Initialize("", 0, "");
            }
            return IsRPCInitialized;
        }

        public static bool SetParameter(MaxxAudioPro.APIValueType apiValueType, double dblValue)
        {
            try
            {
                // The enum value is passed as a uint ID. A null controller or a thrown exception
                // both return false.
                return WavesController?.SetParameter((uint)apiValueType, dblValue) ?? false;
            }
            catch(Exception ex)
            {
                Trace.WriteLine("WavesConnectionHelper SetParameter " + ex.Message);
            }
            return false;
        }
    }
}
