/*
 * Checks that a pad sample pushed through the event sink reaches FirePadData subscribers
 * unchanged, with the AxEpadInk instance as sender and no ActiveX control attached.
 */
using AxEpadInkLib;
using Xunit;

namespace Tests
{
    public class AxEpadInkTests
    {
        [Fact]
        public void MulticasterRaisesFirePadDataWithEachValue()
        {
            using (var pad = new AxEpadInk())
            {
                object sender = null;
                _DEpadInkEvents_FirePadDataEvent sample = null;
                pad.FirePadData += (s, e) => { sender = s; sample = e; };
                new AxEpadInkEventMulticaster(pad).FirePadData(11, 22, 33, 1, 5000, 7);
                Assert.Same(pad, sender);
                // The short fTouch widens to int so all six values fit one int array; each
                // position follows FirePadData's argument order, so 5000 is the timestamp and 7
                // the sequence number.
                Assert.Equal(new[] { 11, 22, 33, 1, 5000, 7 },
                    new[] { sample.abs_x, sample.abs_y, sample.abs_z, sample.fTouch, sample.dwTimestamp, sample.dwSeqenceNum });
            }
        }
    }
}
