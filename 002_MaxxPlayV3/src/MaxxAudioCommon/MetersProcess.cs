using System;
using System.Threading;

namespace MaxxAudioCommon
{
    /// <summary>
    /// Polls one meter: while started, UpdateMeterValues is raised with the meter key every
    /// interval milliseconds.
    /// </summary>
    internal class MetersProcess
    {
        private readonly object _meterValue;
        private readonly int _interval;
        private readonly Timer _timer;

        public event Action<object> UpdateMeterValues;

        public MetersProcess(object meterValue, int interval)
        {
            _meterValue = meterValue;
            _interval = interval;
            _timer = new Timer(_ => UpdateMeterValues?.Invoke(_meterValue));
        }

        public void Start()
        {
            _timer.Change(_interval, _interval);
        }

        public void Stop()
        {
            _timer.Change(Timeout.Infinite, Timeout.Infinite);
        }
    }
}
