// Stand-in for the audio driver's client. The real controller talks to the driver's service, a
// device these machines lack. This one only connects, keeps the parameter values it is given and
// reads them back; every other call does nothing and reports failure.
using System;
using System.Collections.Generic;
using System.Text;

namespace MaxxAudioAPOShellFactory.Controller
{
    internal class MaxxAudioClientEx : IController
    {
        private readonly Dictionary<uint, double> _parameters = new Dictionary<uint, double>();
        private bool _isConnected;

        public event ChangeNotificationCallback ValueChangeCallback { add { } remove { } }
        public event MeterNotificationCallback MeterChangeCallback { add { } remove { } }

        public bool Initialize(string strConnection = "", int nFlags = 0, string strPath = "")
        {
            _isConnected = true;
            return true;
        }

        public bool IsConnectionActive() => _isConnected;

        public bool SetParameter(uint nParameter, double pdValue)
        {
            if (!_isConnected)
            {
                return false;
            }
            _parameters[nParameter] = pdValue;
            return true;
        }

        public bool GetParameter(uint nParameter, out double pdValue) => _parameters.TryGetValue(nParameter, out pdValue);

        public bool Uninitialize() => false;
        public bool RegisterChangeNotification(Action<uint, double, IntPtr> fnToCall, object userData) => false;
        public bool Preset_RegisterChangeNotification(Action<int, int, IntPtr> fnToCall, object userData) => false;
        public bool Preset_GetActive(ref int nOutputMode, ref int nSoundMode) => false;
        public bool GetRuntimeData_Value(uint Parameter, ref int Value) => false;
        public bool GetRuntimeData_Value(uint Parameter, StringBuilder buffer, uint nBufferSize) => false;
        public bool Preset_GetName(StringBuilder buffer, uint nBufferSize, int nOutputMode, int nSoundMode, int nType) => false;
        public bool Preset_GetOutputName(StringBuilder buffer, uint nBufferSize, uint nOutputMode) => false;
        public bool Preset_GetCount(ref uint nOutputModeCount, ref uint nSoundModeCount) => false;
        public bool VendorSpecific(uint nVendor, uint nCommand, IntPtr pData, uint nDataSize) => false;
        public bool SetChunk(uint nParameter, IntPtr pBuffer, ulong nSize) => false;
        public bool GetChunk(uint nParameter, IntPtr pBuffer, ref ulong nSize) => false;
        public bool Preset_SetTypeEx(int nOutputMode, int nSoundMode, uint nTypesEnable, uint nTypesDisable) => false;
        public bool Preset_GetType(int nOutputMode, int nSoundMode, ref uint nType) => false;
        public bool RegisterMeters(List<object> listMeterValueType) => false;
        public Version GetMAVersion() => null;
    }
}
