namespace AxEpadInkLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the ink-pad ActiveX control through AxHost, in the same shape as AxSigPlus. It wraps
    /// no properties or methods; its one job is to pass the control's pad samples to FirePadData.
    /// The GUID in ClsidAttribute and the string passed to the base constructor must name the same
    /// class: both are to be the installed control's class id, which this project does not hold,
    /// so the nil GUID stands in for it.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("FirePadData")]
    [AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}")]
    public class AxEpadInk : AxHost
    {

        /// <summary>
        /// Stays null until AttachInterfaces runs once the ActiveX instance exists.
        /// </summary>
        private EpadInkLib._DEpadInk ocx;
        private AxEpadInkEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        public AxEpadInk()
            : base("00000000-0000-0000-0000-000000000000")
        {
        }

        /// <summary>
        /// Raised for each sample that the pad reports, with the control as sender.
        /// </summary>
        public event _DEpadInkEvents_FirePadDataEventHandler FirePadData;

        /// <summary>
        /// Called by the event multicaster when the control fires FirePadData. The null check skips
        /// the call when nobody has subscribed.
        /// </summary>
        internal void RaiseOnFirePadData(object sender, _DEpadInkEvents_FirePadDataEvent e)
        {
            if ((FirePadData != null))
            {
                FirePadData(sender, e);
            }
        }

        #region private methods

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxEpadInkEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(EpadInkLib._DEpadInkEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (EpadInkLib._DEpadInk)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }

    public delegate void _DEpadInkEvents_FirePadDataEventHandler(object sender, _DEpadInkEvents_FirePadDataEvent e);

    /// <summary>
    /// One pad sample, as the control reports it: absolute position and pressure, touch state,
    /// timestamp and sequence number.
    /// </summary>
    public class _DEpadInkEvents_FirePadDataEvent
    {
        public int abs_x;
        public int abs_y;
        public int abs_z;
        public short fTouch;
        public int dwTimestamp;
        public int dwSeqenceNum;

        public _DEpadInkEvents_FirePadDataEvent(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum)
        {
            this.abs_x = abs_x;
            this.abs_y = abs_y;
            this.abs_z = abs_z;
            this.fTouch = fTouch;
            this.dwTimestamp = dwTimestamp;
            this.dwSeqenceNum = dwSeqenceNum;
        }
    }
}
