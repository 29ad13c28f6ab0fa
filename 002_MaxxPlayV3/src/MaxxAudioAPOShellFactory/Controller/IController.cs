/*
 * Declares the contract for a controller over an audio processing backend: start and stop a
 * connection, read and write numeric parameters and raw data chunks, query and select presets by
 * output mode and sound mode, and raise value-change and meter events. All members except
 * GetMAVersion report success through a bool return value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace MaxxAudioAPOShellFactory.Controller
{
    public interface IController
    {
        event ChangeNotificationCallback ValueChangeCallback;
        event MeterNotificationCallback MeterChangeCallback;

        /// <summary>
        /// Every argument has a default, so Initialize() may be called with none.
        /// </summary>
        bool Initialize(string strConnection = "", int nFlags = 0, string strPath = "");
        bool Uninitialize();
        bool RegisterChangeNotification(Action<uint, double, IntPtr> fnToCall, object userData);
        bool Preset_RegisterChangeNotification(Action<int, int, IntPtr> fnToCall, object userData);
        bool IsConnectionActive();
        bool Preset_GetActive(ref int nOutputMode, ref int nSoundMode);
        bool GetRuntimeData_Value(uint Parameter, ref int Value);
        /// <summary>
        /// The caller supplies the buffer and states its capacity in nBufferSize.
        /// </summary>
        bool GetRuntimeData_Value(uint Parameter, StringBuilder buffer, uint nBufferSize);
        bool Preset_GetName(StringBuilder buffer, uint nBufferSize, int nOutputMode, int nSoundMode, int nType);
        bool Preset_GetOutputName(StringBuilder buffer, uint nBufferSize, uint nOutputMode);
        bool Preset_GetCount(ref uint nOutputModeCount, ref uint nSoundModeCount);
        bool GetParameter(uint nParameter, out double pdValue);
        bool SetParameter(uint nParameter, double pdValue);
        bool VendorSpecific(uint nVendor, uint nCommand, IntPtr pData, uint nDataSize);
        bool SetChunk(uint nParameter, IntPtr pBuffer, ulong nSize);
        /// <summary>
        /// nSize is passed by ref, so the implementation can write a size back to the caller.
        /// </summary>
        bool GetChunk(uint nParameter, IntPtr pBuffer, ref ulong nSize);
        bool Preset_SetTypeEx(int nOutputMode, int nSoundMode, uint nTypesEnable, uint nTypesDisable);
        bool Preset_GetType(int nOutputMode, int nSoundMode, ref uint nType);
        bool RegisterMeters(List<object> listMeterValueType);

        Version GetMAVersion();
    }
}
