/*
 * Runs AxSigPlus unattached. Members that reach the control throw InvalidActiveXStateException,
 * and its text names the access kind and the member. Colours and event forwarding work without a
 * control. Each test disposes its wrapper through using.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxSIGPLUSLib;
using Xunit;

namespace Tests
{
    // Mono's AxHost attaches no ActiveX control on Linux, so these run the wrapper unattached.
    public class AxSigPlusTests
    {
        [Fact]
        public void UnattachedMembersThrowNamingMemberAndAccessKind()
        {
            using (var pad = new AxSigPlus())
            {
                // The lambda assigns the property to a local because a bare property read is not a
                // valid C# statement. The exception text is the access kind, a colon, then the
                // member name, as PropertyGet:ImageXSize here and PropertySet for a setter.
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => { short x = pad.ImageXSize; });
                Assert.Equal("PropertyGet:ImageXSize", get.ToString());
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.TabletState = 1);
                Assert.Equal("PropertySet:TabletState", set.ToString());
                var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.LCDSetWindow(0, 0, 240, 64));
                Assert.Equal("Invoke:LCDSetWindow", call.ToString());
            }
        }

        [Fact]
        public void MulticasterRaisesEachEventOnItsControl()
        {
            using (var pad = new AxSigPlus())
            {
                // The sink is built by hand and its methods are called directly, in place of the
                // control firing events through its connection point.
                var sink = new AxSigPlusEventMulticaster(pad);
                sink.PenDown(); // nobody has subscribed yet: skipped without error
                var seen = new List<string>();
                pad.TabletTimerEvent += (s, e) => { Assert.Same(pad, s); seen.Add("TabletTimerEvent"); };
                pad.PenDown += (s, e) => { Assert.Same(pad, s); seen.Add("PenDown"); };
                pad.PenUp += (s, e) => { Assert.Same(pad, s); seen.Add("PenUp"); };
                pad.Clicked += (s, e) => { Assert.Same(pad, s); seen.Add("Clicked"); };
                pad.PenPoint += (s, e) => { Assert.Same(pad, s); seen.Add("PenPoint"); };
                sink.TabletTimerEvent();
                sink.PenDown();
                sink.PenUp();
                sink.Clicked();
                sink.PenPoint();
                // Each sink method raises its one event once, so the list holds the five names in
                // call order. The earlier PenDown call added nothing because it ran before any
                // handler was added.
                Assert.Equal(new[] { "TabletTimerEvent", "PenDown", "PenUp", "Clicked", "PenPoint" }, seen);
            }
        }

        [Fact]
        public void ColorsSetBeforeAttachReadBack()
        {
            using (var pad = new AxSigPlus())
            {
                // Unlike ImageXSize, these colour properties neither throw nor need the control: a
                // Color set while unattached is read back as the same Color.
                pad.BackColor = Color.Navy;
                pad.ForeColor = Color.Yellow;
                Assert.Equal(Color.Navy, pad.BackColor);
                Assert.Equal(Color.Yellow, pad.ForeColor);
            }
        }

        [Fact]
        public void ShowAboutBoxReachesAboutBox()
        {
            using (var pad = new AxSigPlus())
            {
                // The exception names AboutBox, the control's own method, rather than
                // ShowAboutBox, which shows that the wrapper's ShowAboutBox goes on to call
                // AboutBox.
                var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.ShowAboutBox());
                Assert.Equal("Invoke:AboutBox", e.ToString());
            }
        }
    }
}
