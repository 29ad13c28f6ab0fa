/*
 * Checks three paths: a Yes/No answer set through WavesConnectionHelper can be read back from its
 * connected controller, the factory rejects unknown controller names with ValueNotSupported, and a
 * meter added to MetersProcessWrapper ticks, goes quiet when stopped and ticks again when
 * restarted.
 */
using System;
using System.Threading;
using MaxxAudioAPOShellFactory.Controller;
using MaxxAudioCommon;
using MaxxAudioNotification;
using MaxxAudioPro;
using Xunit;

namespace MaxxAudioNotification.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// A wide bound so a slow timer thread does not fail a test; each wait returns as soon as a
        /// tick arrives.
        /// </summary>
        private static readonly TimeSpan LongWait = TimeSpan.FromSeconds(30);

        [Fact]
        public void YesNoAnswerReachesTheDriverController()
        {
            Assert.True(WavesConnectionHelper.InitializeRPC());
            Assert.True(WavesConnectionHelper.WavesController!.IsConnectionActive());

            Assert.True(WavesConnectionHelper.SetParameter(APIValueType.CMD_VoiceQualityMonitor_Disable, 1));

            // Reads back through the controller rather than the helper, so the test shows the
            // value reached the controller's own parameter store.
            Assert.True(WavesConnectionHelper.WavesController.GetParameter((uint)APIValueType.CMD_VoiceQualityMonitor_Disable, out var value));
            Assert.Equal(1, value);
        }

        [Fact]
        public void FactoryRejectsUnknownController()
        {
            var ex = Assert.Throws<MaxxAudioException>(() => new ControllerFactory().Create("Unknown"));
            Assert.Equal(MaxxAudioErrorCode.ValueNotSupported, ex.ErrorCode);
        }

        [Fact]
        public void MeterIsPolledUntilStopped()
        {
            var wrapper = new MetersProcessWrapper();
            var ticked = new AutoResetEvent(false);
            object? lastKey = null;
            var ticks = 0;
            // The handler runs on a timer thread, so the count uses Interlocked and the event
            // hands each tick over to the test thread.
            wrapper.UpdateMeterValues += key => { lastKey = key; Interlocked.Increment(ref ticks); ticked.Set(); };

            wrapper.Add(APIMeterValueType.Meter_Voice_InputLevel);
            Assert.True(ticked.WaitOne(LongWait));
            Assert.Equal(APIMeterValueType.Meter_Voice_InputLevel, lastKey);

            wrapper.StartOrStopMetersProcess(APIMeterValueType.Meter_Voice_InputLevel, false);
            // The first sleep lets a tick already running finish before the baseline is taken; the
            // second half second must then add no ticks.
            Thread.Sleep(500);
            var ticksWhenStopped = Volatile.Read(ref ticks);
            Thread.Sleep(500);
            Assert.Equal(ticksWhenStopped, Volatile.Read(ref ticks));

            // Clears any signal left by a tick from before the stop, so the wait below only passes
            // on a tick after the restart.
            ticked.Reset();
            wrapper.StartOrStopMetersProcess(APIMeterValueType.Meter_Voice_InputLevel, true);
            Assert.True(ticked.WaitOne(LongWait));
        }
    }
}
