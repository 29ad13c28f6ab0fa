/*
 * Keeps one MetersProcess per meter key in a static dictionary shared by every wrapper instance,
 * and forwards each process's update through the wrapper's own UpdateMeterValues event. Add
 * creates a process for a new key and can start it; the start/stop methods then act on one key or
 * on all keys. A meter added through one wrapper can be started or stopped through any later
 * wrapper.
 */
using System;
using System.Collections.Generic;

namespace MaxxAudioCommon
{
    internal class MetersProcessWrapper
    {
        /// <summary>
        /// Assigned only by the first constructor, so a new wrapper keeps the meters registered
        /// through any earlier instance.
        /// </summary>
        private static Dictionary<object, MetersProcess> _metersProcess;
        /// <summary>
        /// Interval given to a new MetersProcess when Add is called without one.
        /// </summary>
        private const int MetersProcessDefaultInterval = 30;

        public delegate void UpdateMeterValuesDelegate(object meterValueType);
        public event UpdateMeterValuesDelegate UpdateMeterValues;

        public MetersProcessWrapper()
        {
            _metersProcess ??= new Dictionary<object, MetersProcess>();
        }

        public void Add(object meterValue, int interval = MetersProcessDefaultInterval, bool startMeter = true)
        {
            try
            {
                // An existing key keeps its current process; the interval and startMeter passed
                // here are ignored.
                if (!_metersProcess.ContainsKey(meterValue))
                {
                    var newMeter = new MetersProcess(meterValue, interval);
                    // Only the wrapper that added the meter receives its updates, even though
                    // later wrappers see it in the shared dictionary.
                    newMeter.UpdateMeterValues += MetersProcess_UpdateMeterValues;
                    _metersProcess[meterValue] = newMeter;
                    if (startMeter)
                    {
                        newMeter.Start();
                    }
                }
            }
            catch(Exception)
            {

            }          
        }

        public void StartOrStopAllMetersProcess(bool bStart)
        {
            if (_metersProcess != null)
            {
                foreach (var meterPair in _metersProcess)
                {
                    if (bStart)
                    {
                        meterPair.Value.Start();
                    }
                    else
                    {
                        meterPair.Value.Stop();
                    }
                }
            }
        }

        public void StartOrStopMetersProcess(object meterValueType, bool bStart)
        {
            // Keys never passed to Add are ignored, with no exception.
            if (_metersProcess.ContainsKey(meterValueType))
            {
                if (bStart)
                {
                    _metersProcess[meterValueType].Start();
                }
                else
                {
                    _metersProcess[meterValueType].Stop();
                }
            }
        }

        private void MetersProcess_UpdateMeterValues(object meterValueType)
        {
            // With no subscribers the update is dropped.
            UpdateMeterValues?.Invoke(meterValueType);
        }

    }
}
