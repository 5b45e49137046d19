/*
 * Hosts an ActiveX control inside Windows Forms through AxHost and exposes its COM interface, held
 * in the ocx field, as ordinary .NET properties, methods and events. AxHost creates the instance
 * from the class id given in the attribute and constructor. AxHost then calls AttachInterfaces to
 * cast the instance into ocx, CreateSink to connect an event multicaster through a connection
 * point, and DetachSink to disconnect that connection again. Every forwarded property and method
 * checks ocx first and throws AxHost.InvalidActiveXStateException, naming itself and the kind of
 * access, when it is null; only BackColor and ForeColor fall back to the base control instead.
 * Five EventHandler events are exposed, each fired through an internal Raise method that first
 * checks for subscribers. Apart from the OLE color mapping, the wrapper adds no validation,
 * caching or conversion, so value ranges and call order are whatever the hosted control requires.
 */
namespace AxSIGPLUSLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DesignTimeVisible keeps the control visible to the designer. DefaultEvent makes
    /// TabletTimerEvent the event a designer double-click wires up. ClsidAttribute carries the same
    /// class id that the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("TabletTimerEvent")]
    [AxHost.ClsidAttribute("{69a40da3-4d42-11d0-86b0-0000c025864a}")]
    public class AxSigPlus : AxHost
    {

        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces casts the
        /// result of GetOcx successfully, and every forwarding member below tests it before use.
        /// </summary>
        private SIGPLUSLib._DSigPlus ocx;
        /// <summary>
        /// Event sink created in CreateSink with a reference to this wrapper and handed to the
        /// connection point as the receiver of _DSigPlusEvents calls.
        /// </summary>
        private AxSigPlusEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection created when the sink is advised. DetachSink disconnects through it, and it
        /// stays null if CreateSink fails before the assignment completes.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the class id, without braces, to AxHost, which creates the ActiveX instance from
        /// it. No interface is attached yet at this point, so ocx is still null.
        /// </summary>
        public AxSigPlus()
            : base("69a40da3-4d42-11d0-86b0-0000c025864a")
        {
            // Registers AboutBox as the handler AxHost runs when an about box is requested.
            // Because AboutBox forwards to ocx, that request throws if the control was never
            // attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }


        /// <summary>
        /// Dispatch id 1, a short read from and written to the hosted control. Hidden serialization
        /// stops the designer from writing this property into generated code, so any value it needs
        /// must be assigned at run time once the control exists.
        /// </summary>
        [DispId(0x1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageFileFormat
        {
            // Each getter tests ocx first because the COM object is absent before AttachInterfaces
            // runs, and also after AttachInterfaces has swallowed a failed cast.
            get
            {
                if ((ocx == null))
                {
                    // PropertyGet records which kind of access failed. The member name is a string
                    // literal, so renaming the property means updating this literal as well.
                    throw new AxHost.InvalidActiveXStateException("ImageFileFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the COM property with no caching, so every read
                // crosses into the control.
                return ocx.ImageFileFormat;
            }
            // Setters use the same guard but report PropertySet, so a caller can tell a failed
            // write from a failed read.
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFileFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is handed over unchanged; any range check happens inside the control,
                // not here.
                ocx.ImageFileFormat = value;
            }
        }

        /// <summary>
        /// Dispatch id 2. Forwards ImageXSize as a short, so the largest value it can carry is
        /// 32767. An unchecked cast of 40000 arrives as -25536.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2)]
        public virtual short ImageXSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageXSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageXSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageXSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageXSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 3. It is the Y companion of ImageXSize and forwards a short in both
        /// directions under the same null guard.
        /// </summary>
        [DispId(0x3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageYSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageYSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageYSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageYSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageYSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 4. Reads and writes ImagePenWidth on the COM object. The wrapper sets no
        /// default, so the value is whatever the control reports.
        /// </summary>
        [DispId(0x4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImagePenWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImagePenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImagePenWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImagePenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImagePenWidth = value;
            }
        }

        /// <summary>
        /// Dispatch id 5, a short forwarded both ways. The wrapper keeps no copy of it, so the
        /// control is the only holder of the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x5)]
        public virtual short TabletLogicalXSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLogicalXSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletLogicalXSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLogicalXSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletLogicalXSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 6. It is the Y companion of TabletLogicalXSize, with the same short
        /// forwarding and guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x6)]
        public virtual short TabletLogicalYSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLogicalYSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletLogicalYSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLogicalYSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletLogicalYSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 7. TabletXStart, TabletYStart, TabletXStop and TabletYStop are four
        /// independent shorts. Setting all four takes four separate COM calls, and nothing here
        /// makes them change together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x7)]
        public virtual short TabletXStart
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletXStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletXStart;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletXStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletXStart = value;
            }
        }

        /// <summary>
        /// Dispatch id 8. Forwards TabletYStart as a short in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x8)]
        public virtual short TabletYStart
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletYStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletYStart;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletYStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletYStart = value;
            }
        }

        /// <summary>
        /// Dispatch id 9. Forwards TabletXStop without comparing it to TabletXStart, so any
        /// ordering rule between the two belongs to the control.
        /// </summary>
        [DispId(0x9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletXStop
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletXStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletXStop;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletXStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletXStop = value;
            }
        }

        /// <summary>
        /// Dispatch id 10 (0xa). Forwards TabletYStop, again with no comparison against
        /// TabletYStart in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xa)]
        public virtual short TabletYStop
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletYStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletYStop;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletYStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletYStop = value;
            }
        }

        /// <summary>
        /// Dispatch id 11 (0xb). A short forwarded unchanged, including zero or negative values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb)]
        public virtual short TabletFilterPoints
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletFilterPoints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletFilterPoints;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletFilterPoints", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletFilterPoints = value;
            }
        }

        /// <summary>
        /// Dispatch id 12 (0xc). A short forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc)]
        public virtual short TabletTimingAdvance
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTimingAdvance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletTimingAdvance;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTimingAdvance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletTimingAdvance = value;
            }
        }

        /// <summary>
        /// Dispatch id 13 (0xd). It is a short, whereas SetTabletPortPath and GetTabletPortPath
        /// work with strings; the wrapper does not relate the two.
        /// </summary>
        [DispId(0xd)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletComPort
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletComPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletComPort;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletComPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletComPort = value;
            }
        }

        /// <summary>
        /// Dispatch id 14 (0xe). It is separate from ImagePenWidth, so the two widths are set
        /// independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe)]
        public virtual short DisplayPenWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayPenWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayPenWidth = value;
            }
        }

        /// <summary>
        /// Dispatch id 15 (0xf). A bool, so COM interop converts it to and from the COM boolean on
        /// each call.
        /// </summary>
        [DispId(0xf)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TabletLCDMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLCDMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletLCDMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletLCDMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletLCDMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 16 (0x10). It is an int rather than a short, so a value such as 38400, which
        /// is above 32767, passes without a cast.
        /// </summary>
        [DispId(0x10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TabletBaudRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletBaudRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletBaudRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletBaudRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletBaudRate = value;
            }
        }

        /// <summary>
        /// Dispatch id 17 (0x11). A short forwarded unchanged under the usual guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x11)]
        public virtual short SigCompressionMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SigCompressionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SigCompressionMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SigCompressionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SigCompressionMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 18 (0x12). A bool read from and written to the control with the usual null
        /// guard.
        /// </summary>
        [DispId(0x12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OpaqueMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpaqueMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OpaqueMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpaqueMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OpaqueMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 19 (0x13). A string with no null or length check here; the text reaches the
        /// control exactly as given.
        /// </summary>
        [DispId(0x13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TimeStamp
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TimeStamp;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TimeStamp = value;
            }
        }

        /// <summary>
        /// Dispatch id 20 (0x14). A string forwarded unchanged; DisplayAnnotate and ImageAnnotate
        /// are separate bool properties.
        /// </summary>
        [DispId(0x14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Annotate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Annotate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Annotate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Annotate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Annotate = value;
            }
        }

        /// <summary>
        /// Dispatch id 21 (0x15). A bool that this wrapper keeps independent of ImageTimeStamp.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x15)]
        public virtual bool DisplayTimeStamp
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayTimeStamp;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayTimeStamp = value;
            }
        }

        /// <summary>
        /// Dispatch id 22 (0x16). A bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x16)]
        public virtual bool ImageTimeStamp
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageTimeStamp;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageTimeStamp = value;
            }
        }

        /// <summary>
        /// Dispatch id 23 (0x17). A bool forwarded both ways, set apart from ImageAnnotate.
        /// </summary>
        [DispId(0x17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayAnnotate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayAnnotate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayAnnotate = value;
            }
        }

        /// <summary>
        /// Dispatch id 24 (0x18). A bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x18)]
        public virtual bool ImageAnnotate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageAnnotate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageAnnotate = value;
            }
        }

        /// <summary>
        /// Dispatch id 25 (0x19). A bool forwarded both ways with the usual guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x19)]
        public virtual bool SaveSigInfo
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveSigInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SaveSigInfo;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveSigInfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SaveSigInfo = value;
            }
        }

        /// <summary>
        /// Dispatch id 26 (0x1a). A short forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1a)]
        public virtual short DisplayMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 27 (0x1b). A short, separate from the bool pair passed to
        /// SetTabletEncryptionModes and from the EnableTabletEncryption call.
        /// </summary>
        [DispId(0x1b)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EncryptionMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EncryptionMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EncryptionMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 28 (0x1c). It is writable as well as readable. A read after a write asks the
        /// control again rather than returning a cached copy.
        /// </summary>
        [DispId(0x1c)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletState
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletState;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletState = value;
            }
        }

        /// <summary>
        /// Dispatch id 29 (0x1d). A short forwarded unchanged; DisplayRotate and DisplayRotateSave
        /// are separate bools.
        /// </summary>
        [DispId(0x1d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletRotation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletRotation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletRotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletRotation = value;
            }
        }

        /// <summary>
        /// Dispatch id 30 (0x1e). A short forwarded unchanged.
        /// </summary>
        [DispId(0x1e)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short JustifyX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JustifyX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JustifyX = value;
            }
        }

        /// <summary>
        /// Dispatch id 31 (0x1f). A short forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1f)]
        public virtual short JustifyY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JustifyY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JustifyY = value;
            }
        }

        /// <summary>
        /// Dispatch id 32 (0x20). A short set independently of JustifyX and JustifyY; this wrapper
        /// applies no combined update.
        /// </summary>
        [DispId(0x20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short JustifyMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JustifyMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JustifyMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JustifyMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 33 (0x21). A short forwarded unchanged.
        /// </summary>
        [DispId(0x21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomX = value;
            }
        }

        /// <summary>
        /// Dispatch id 34 (0x22). The Y companion of ZoomX, forwarded the same way.
        /// </summary>
        [DispId(0x22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomY = value;
            }
        }

        /// <summary>
        /// Dispatch id 35 (0x23). A short forwarded unchanged, independent of ZoomX and ZoomY here.
        /// </summary>
        [DispId(0x23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomPower
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomPower", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomPower;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomPower", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomPower = value;
            }
        }

        /// <summary>
        /// Dispatch id 36 (0x24). A short forwarded unchanged, distinct from the TabletState and
        /// TabletType properties.
        /// </summary>
        [DispId(0x24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 37 (0x25). It is an int, while SetDisplayTimeStampData takes short
        /// coordinates, so a position above 32767 can be set only through this property.
        /// </summary>
        [DispId(0x25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayTimeStampPosX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampPosX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayTimeStampPosX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampPosX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayTimeStampPosX = value;
            }
        }

        /// <summary>
        /// Dispatch id 38 (0x26). The int Y position paired with DisplayTimeStampPosX, with the
        /// same wider range than the short method argument.
        /// </summary>
        [DispId(0x26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayTimeStampPosY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampPosY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayTimeStampPosY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampPosY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayTimeStampPosY = value;
            }
        }

        /// <summary>
        /// Dispatch id 39 (0x27). A short, the same type as the size argument of
        /// SetDisplayTimeStampData.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x27)]
        public virtual short DisplayTimeStampSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayTimeStampSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeStampSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayTimeStampSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 40 (0x28). An int, while SetImageTimeStampData takes shorts, so this
        /// property has the wider range.
        /// </summary>
        [DispId(0x28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageTimeStampPosX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampPosX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageTimeStampPosX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampPosX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageTimeStampPosX = value;
            }
        }

        /// <summary>
        /// Dispatch id 41 (0x29). The int Y position paired with ImageTimeStampPosX.
        /// </summary>
        [DispId(0x29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageTimeStampPosY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampPosY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageTimeStampPosY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampPosY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageTimeStampPosY = value;
            }
        }

        /// <summary>
        /// Dispatch id 42 (0x2a). A short matching the size argument of SetImageTimeStampData.
        /// </summary>
        [DispId(0x2a)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageTimeStampSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageTimeStampSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTimeStampSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageTimeStampSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 43 (0x2b). An int, while SetDisplayAnnotateData takes short coordinates.
        /// </summary>
        [DispId(0x2b)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayAnnotatePosX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotatePosX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayAnnotatePosX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotatePosX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayAnnotatePosX = value;
            }
        }

        /// <summary>
        /// Dispatch id 44 (0x2c). The int Y position paired with DisplayAnnotatePosX.
        /// </summary>
        [DispId(0x2c)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayAnnotatePosY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotatePosY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayAnnotatePosY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotatePosY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayAnnotatePosY = value;
            }
        }

        /// <summary>
        /// Dispatch id 45 (0x2d). A short matching the size argument of SetDisplayAnnotateData.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2d)]
        public virtual short DisplayAnnotateSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotateSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayAnnotateSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAnnotateSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayAnnotateSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 46 (0x2e). An int, while SetImageAnnotateData takes short coordinates.
        /// </summary>
        [DispId(0x2e)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageAnnotatePosX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotatePosX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageAnnotatePosX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotatePosX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageAnnotatePosX = value;
            }
        }

        /// <summary>
        /// Dispatch id 47 (0x2f). The int Y position paired with ImageAnnotatePosX.
        /// </summary>
        [DispId(0x2f)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageAnnotatePosY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotatePosY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageAnnotatePosY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotatePosY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageAnnotatePosY = value;
            }
        }

        /// <summary>
        /// Dispatch id 48 (0x30). A short matching the size argument of SetImageAnnotateData.
        /// </summary>
        [DispId(0x30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageAnnotateSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotateSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageAnnotateSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAnnotateSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageAnnotateSize = value;
            }
        }

        /// <summary>
        /// Dispatch id 49 (0x31). A string property, whereas GetSigData and SetSigData exchange a
        /// string by reference; the wrapper does not link the two paths.
        /// </summary>
        [DispId(0x31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SigString
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SigString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SigString;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SigString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SigString = value;
            }
        }

        /// <summary>
        /// Dispatch id 50 (0x32). A short forwarded unchanged.
        /// </summary>
        [DispId(0x32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabletType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletType = value;
            }
        }

        /// <summary>
        /// Dispatch id 51 (0x33). Writing it is a COM property set like any other; nothing extra
        /// happens in the wrapper.
        /// </summary>
        [DispId(0x33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TabletComTest
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletComTest", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletComTest;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletComTest", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletComTest = value;
            }
        }

        /// <summary>
        /// Dispatch id 52 (0x34). A bool forwarded both ways; it does not touch the Windows Forms
        /// Visible property.
        /// </summary>
        [DispId(0x34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TabletInvisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletInvisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletInvisible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletInvisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletInvisible = value;
            }
        }

        /// <summary>
        /// Dispatch id 53 (0x35). A bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x35)]
        public virtual bool TabletClippingMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletClippingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletClippingMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletClippingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletClippingMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 54 (0x36). A bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x36)]
        public virtual bool DisplayWindowRes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWindowRes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayWindowRes;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWindowRes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayWindowRes = value;
            }
        }

        /// <summary>
        /// Dispatch id 55 (0x37). A bool, separate from the short TabletRotation.
        /// </summary>
        [DispId(0x37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayRotate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRotate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayRotate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRotate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayRotate = value;
            }
        }

        /// <summary>
        /// Dispatch id 56 (0x38). A bool forwarded independently of DisplayRotate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x38)]
        public virtual bool DisplayRotateSave
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRotateSave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayRotateSave;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRotateSave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayRotateSave = value;
            }
        }

        /// <summary>
        /// Dispatch id 57 (0x39). A string handed through in both directions, whereas SetKey and
        /// GetKey use strings passed by reference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x39)]
        public virtual string KeyString
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KeyString;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KeyString = value;
            }
        }

        /// <summary>
        /// Dispatch id 58 (0x3a). A string property, distinct from the AutoKeyStart, AutoKeyAddData
        /// and AutoKeyFinish calls further down.
        /// </summary>
        [DispId(0x3a)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AutoKeyData
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoKeyData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoKeyData;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoKeyData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoKeyData = value;
            }
        }

        /// <summary>
        /// Dispatch id 59 (0x3b). A bool forwarded both ways.
        /// </summary>
        [DispId(0x3b)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AsciiDataMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AsciiDataMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AsciiDataMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AsciiDataMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AsciiDataMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 60 (0x3c). An int, wider than most mode values here, which are shorts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3c)]
        public virtual int LCDCaptureMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LCDCaptureMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LCDCaptureMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LCDCaptureMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LCDCaptureMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 61 (0x3d). An int forwarded unchanged; SetImageScreenResolution is a
        /// separate short-valued method.
        /// </summary>
        [DispId(0x3d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TabletResolution
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletResolution;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletResolution = value;
            }
        }

        /// <summary>
        /// Dispatch id 62 (0x3e). A string forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3e)]
        public virtual string TabletText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletText = value;
            }
        }

        /// <summary>
        /// Dispatch id 63 (0x3f). A string held by the control; the wrapper neither checks nor
        /// opens any file it names.
        /// </summary>
        [DispId(0x3f)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TabletTextFile
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTextFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletTextFile;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTextFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletTextFile = value;
            }
        }

        /// <summary>
        /// Dispatch id 64 (0x40). A string forwarded unchanged.
        /// </summary>
        [DispId(0x40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TabletGraphic
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletGraphic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletGraphic;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletGraphic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletGraphic = value;
            }
        }

        /// <summary>
        /// Dispatch id 65 (0x41). A string passed as given, with no path handling in the wrapper.
        /// </summary>
        [DispId(0x41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TabletGraphicFile
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletGraphicFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletGraphicFile;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletGraphicFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletGraphicFile = value;
            }
        }

        /// <summary>
        /// Dispatch id 66 (0x42). An int, the last of the numbered properties; it is separate from
        /// the TabletTimerEvent event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x42)]
        public virtual int TabletTimer
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTimer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabletTimer;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabletTimer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabletTimer = value;
            }
        }


        /// <summary>
        /// Overrides Control.BackColor using the standard OLE back-color dispatch id -501. The
        /// control stores an OLE_COLOR, a 32-bit value that ComAliasName marks as UInt32, and the
        /// AxHost helpers convert it to and from System.Drawing.Color. For example, Color.Red
        /// becomes 0x000000FF because an OLE color holds blue, green and red from high byte to low.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Reads from the control only when it is attached and PropsValid reports its
                // properties usable. Otherwise the base value, which the setter keeps in step, is
                // returned.
                if (((ocx != null)
                            && PropsValid()))
                {
                    return GetColorFromOleColor(ocx.BackColor);
                }
                // This fallback lets designers and early layout code read a color before the
                // control is attached, instead of throwing as the other properties do.
                return base.BackColor;
            }
            set
            {
                // The base value is set first and regardless of ocx, so the getter's fallback
                // returns this color even when no control is attached.
                base.BackColor = value;
                // No exception is thrown when ocx is null, unlike the other setters; the color
                // then lives only in the base control.
                if ((ocx != null))
                {
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }




        /// <summary>
        /// Same pattern as BackColor, using the standard fore-color dispatch id -513 and the same
        /// OLE_COLOR conversion.
        /// </summary>
        [Browsable(true)]
        [DispId(-513)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Color ForeColor
        {
            get
            {
                // Prefers the control's value when it is attached and PropsValid is true.
                if (((ocx != null)
                            && PropsValid()))
                {
                    return GetColorFromOleColor(ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // The base is updated before the control, so a read after setting works even
                // without an attached control.
                base.ForeColor = value;
                if ((ocx != null))
                {
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }



        #region events

        /// <summary>
        /// The class's default event. It is raised only through RaiseOnTabletTimerEvent, which
        /// passes the given sender and arguments through unchanged.
        /// </summary>
        public event System.EventHandler TabletTimerEvent;

        /// <summary>
        /// A plain EventHandler with EventArgs, so handlers receive no data with it and must query
        /// the control's members if they need any.
        /// </summary>
        public event System.EventHandler PenDown;

        /// <summary>
        /// A plain EventHandler with no event data, raised by RaiseOnPenUp.
        /// </summary>
        public event System.EventHandler PenUp;

        /// <summary>
        /// A plain EventHandler. Note that it is a separate declaration from Control.Click and is
        /// raised only by RaiseOnClicked.
        /// </summary>
        public event System.EventHandler Clicked;

        /// <summary>
        /// A plain EventHandler raised by RaiseOnPenPoint; subscribers get no values with it.
        /// </summary>
        public event System.EventHandler PenPoint;

        #region Raise Events

        /// <summary>
        /// Internal, so only code in this assembly can fire the event. The null check skips the
        /// call when nobody has subscribed, and the sender is forwarded as given rather than
        /// replaced with this.
        /// </summary>
        internal void RaiseOnTabletTimerEvent(object sender, EventArgs e)
        {
            if ((TabletTimerEvent != null))
            {
                TabletTimerEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes PenDown subscribers with the caller's sender and arguments, or does nothing when
        /// there are none.
        /// </summary>
        internal void RaiseOnPenDown(object sender, EventArgs e)
        {
            if ((PenDown != null))
            {
                PenDown(sender, e);
            }
        }

        /// <summary>
        /// Invokes PenUp subscribers in the same way; with no subscribers it returns without
        /// effect.
        /// </summary>
        internal void RaiseOnPenUp(object sender, EventArgs e)
        {
            if ((PenUp != null))
            {
                PenUp(sender, e);
            }
        }

        /// <summary>
        /// Invokes Clicked subscribers with the arguments unchanged.
        /// </summary>
        internal void RaiseOnClicked(object sender, EventArgs e)
        {
            if ((Clicked != null))
            {
                Clicked(sender, e);
            }
        }

        /// <summary>
        /// Invokes PenPoint subscribers, skipping the call when the delegate is null.
        /// </summary>
        internal void RaiseOnPenPoint(object sender, EventArgs e)
        {
            if ((PenPoint != null))
            {
                PenPoint(sender, e);
            }
        }
        #endregion
        #endregion

        #region methods

        /// <summary>
        /// Passes the int straight to the control. Methods use the same ocx guard as properties but
        /// report MethodInvoke, so the exception shows that a method call, not a property access,
        /// failed.
        /// </summary>
        public virtual void SetSpecialCloseDelay(int newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSpecialCloseDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSpecialCloseDelay(newValue);
        }

        /// <summary>
        /// This is also the about-box delegate registered in the constructor, so an about request
        /// from AxHost ends here and throws if ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Forwards the path string with no null, format or existence check. Turning logging on is
        /// a separate call, SetLogEnable.
        /// </summary>
        public virtual void SetLogFilePath(string logFilePath)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLogFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLogFilePath(logFilePath);
        }

        /// <summary>
        /// Forwards the path string unchanged; the wrapper does not create or verify the folder.
        /// </summary>
        public virtual void SetWMFTempPath(string newPath)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWMFTempPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetWMFTempPath(newPath);
        }

        /// <summary>
        /// Forwards the path string unchanged; the wrapper does not read the file.
        /// </summary>
        public virtual void SetLocalIniFilePath(string newPath)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLocalIniFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLocalIniFilePath(newPath);
        }

        /// <summary>
        /// The wrapper keeps no capture flag, so calling this twice makes two COM calls. Pairing it
        /// with DisableTabletCapture is up to the caller.
        /// </summary>
        public virtual void EnableTabletCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTabletCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableTabletCapture();
        }

        /// <summary>
        /// Forwards to the control with no check that capture was enabled first.
        /// </summary>
        public virtual void DisableTabletCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableTabletCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DisableTabletCapture();
        }

        /// <summary>
        /// Four shorts passed in declared order. SetLCDCompression takes a separate three-argument
        /// set that also includes fast and slow values.
        /// </summary>
        public virtual void SetLCDCompressionParameters(short lCDCompMode, short lCDZCompMode, short lCDCompFast, short lCDCompSlow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDCompressionParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDCompressionParameters(lCDCompMode, lCDZCompMode, lCDCompFast, lCDCompSlow);
        }

        /// <summary>
        /// Returns nothing, so no success result is available here. LCDWriteStringToImage and
        /// LCDSendImage are separate calls, and the wrapper enforces no order among them.
        /// </summary>
        public virtual void LCDCreateImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDCreateImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDCreateImage();
        }

        /// <summary>
        /// Int coordinates and a string forwarded unchanged; the string is not null-checked.
        /// </summary>
        public virtual void LCDWriteStringToImage(int xPos, int yPos, string str)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDWriteStringToImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDWriteStringToImage(xPos, yPos, str);
        }

        /// <summary>
        /// Returns the control's bool result directly; no exception is raised here when it is
        /// false.
        /// </summary>
        public virtual bool LCDSendImage(short dest, short mode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSendImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDSendImage(dest, mode);
        }

        /// <summary>
        /// Returns the control's bool result. GetTabletPortPath reads the value back from the
        /// control rather than from a copy kept here.
        /// </summary>
        public virtual bool SetTabletPortPath(string newPortPath)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTabletPortPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetTabletPortPath(newPortPath);
        }

        /// <summary>
        /// Takes and returns a short rather than a bool, and the result comes straight from the
        /// control. SetAntiAliasParameters also takes its own enable short.
        /// </summary>
        public virtual short SetAntiAliasEnable(short enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAntiAliasEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetAntiAliasEnable(enable);
        }

        /// <summary>
        /// Forwards param and returns the control's short result unchanged.
        /// </summary>
        public virtual short TestFunction(short param)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TestFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TestFunction(param);
        }

        /// <summary>
        /// A bool forwarded as is.
        /// </summary>
        public virtual void SetMultiUsbEnable(bool enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMultiUsbEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMultiUsbEnable(enable);
        }

        /// <summary>
        /// A short forwarded as is; zero or negative counts are not rejected here.
        /// </summary>
        public virtual void SetLCDRetryCount(short retryCount)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDRetryCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDRetryCount(retryCount);
        }

        /// <summary>
        /// A short forwarded as is, so the largest size that can be passed is 32767.
        /// </summary>
        public virtual void SetLCDTransferSize(short transferSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDTransferSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDTransferSize(transferSize);
        }

        /// <summary>
        /// An int forwarded as is; the wrapper attaches no unit to it.
        /// </summary>
        public virtual void SetLCDTransferDelay(int transferDelay)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDTransferDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDTransferDelay(transferDelay);
        }

        /// <summary>
        /// Returns the control's int count. It relates to hot spots added by KeyPadAddHotSpot only
        /// through the control.
        /// </summary>
        public virtual int GetNumberOfHotSpotPoints()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfHotSpotPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNumberOfHotSpotPoints();
        }

        /// <summary>
        /// Returns the control's string directly; the wrapper does not trim or validate it.
        /// </summary>
        public virtual string GetTabletPortPath()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTabletPortPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTabletPortPath();
        }

        /// <summary>
        /// Seven arguments passed in order. The bitmap handle is a 32-bit int that the wrapper
        /// neither validates nor releases. The bool result comes from the control.
        /// </summary>
        public virtual bool LCDWriteWindowedBitmap(short dest, short mode, short xPos, short yPos, short xSize, short ySize, int bitmapHandle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDWriteWindowedBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDWriteWindowedBitmap(dest, mode, xPos, yPos, xSize, ySize, bitmapHandle);
        }

        /// <summary>
        /// Takes a signed int, while GetSerialNumberToUse returns uint, so code comparing the two
        /// values has to convert one of them.
        /// </summary>
        public virtual void SetSerialNumberToUse(int newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSerialNumberToUse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSerialNumberToUse(newValue);
        }

        /// <summary>
        /// Returns uint, unlike the int setter and the int results of GetTabletSerialNumber and
        /// TabletSerialNumber.
        /// </summary>
        public virtual uint GetSerialNumberToUse()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSerialNumberToUse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSerialNumberToUse();
        }

        /// <summary>
        /// Returns the control's int count. The wrapper does not compare tabletIndex arguments
        /// elsewhere against it.
        /// </summary>
        public virtual int GetNumberOfAttachedTablets()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfAttachedTablets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNumberOfAttachedTablets();
        }

        /// <summary>
        /// tabletIndex is passed through unchecked, so out-of-range handling is the control's.
        /// </summary>
        public virtual int GetTabletSerialNumber(int tabletIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTabletSerialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTabletSerialNumber(tabletIndex);
        }

        /// <summary>
        /// Same unchecked index passing as GetTabletSerialNumber, with an int result.
        /// </summary>
        public virtual int GetTabletModelNumber(int tabletIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTabletModelNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTabletModelNumber(tabletIndex);
        }

        /// <summary>
        /// An int port number forwarded as is, with no range check against the 0 to 65535 TCP
        /// range.
        /// </summary>
        public virtual void SetSigSocketPort(int portNumber)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSigSocketPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSigSocketPort(portNumber);
        }

        /// <summary>
        /// Two shorts forwarded in order; there is no return value to confirm playback.
        /// </summary>
        public virtual void LCDPlayVideo(short videoNumber, short replayMode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDPlayVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDPlayVideo(videoNumber, replayMode);
        }

        /// <summary>
        /// A parameterless call forwarded to the control, safe to issue with no preceding
        /// LCDPlayVideo as far as this wrapper is concerned.
        /// </summary>
        public virtual void LCDStopVideo()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDStopVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDStopVideo();
        }

        /// <summary>
        /// A bool forwarded as is.
        /// </summary>
        public virtual void SetTranslateBitmapEnable(bool enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTranslateBitmapEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetTranslateBitmapEnable(enable);
        }

        /// <summary>
        /// Returns the control's bool result unchanged.
        /// </summary>
        public virtual bool EnableTabletEncryption()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTabletEncryption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EnableTabletEncryption();
        }

        /// <summary>
        /// Two bools passed in the order hostMode then tabletMode; swapping the arguments swaps
        /// their meaning at the control.
        /// </summary>
        public virtual void SetTabletEncryptionModes(bool hostMode, bool tabletMode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTabletEncryptionModes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetTabletEncryptionModes(hostMode, tabletMode);
        }

        /// <summary>
        /// A bool forwarded as is.
        /// </summary>
        public virtual void SetUseSHA2Hash(bool newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetUseSHA2Hash", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetUseSHA2Hash(newValue);
        }

        /// <summary>
        /// A short forwarded as is.
        /// </summary>
        public virtual void SetLCDType(short newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDType(newValue);
        }

        /// <summary>
        /// Returns the control's int size. The wrapper enforces no order among the BitMapBuffer
        /// calls, so any sequence the control needs is up to the caller.
        /// </summary>
        public virtual int BitMapBufferSize()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BitMapBufferSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BitMapBufferSize();
        }

        /// <summary>
        /// Each byte costs a separate COM call, so reading a 10000-byte buffer this way takes 10000
        /// calls; GetBitmapBufferBytes fetches in one call instead.
        /// </summary>
        public virtual short BitMapBufferByte(int byteIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BitMapBufferByte", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BitMapBufferByte(byteIndex);
        }

        /// <summary>
        /// Forwarded with no state kept here, so the wrapper cannot tell whether a buffer was open.
        /// </summary>
        public virtual void BitMapBufferClose()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BitMapBufferClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BitMapBufferClose();
        }

        /// <summary>
        /// Returns the control's int result unchanged.
        /// </summary>
        public virtual int GetLCDSize()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLCDSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetLCDSize();
        }

        /// <summary>
        /// Forwards the string unchanged and returns the control's int result.
        /// </summary>
        public virtual int GetLCDStringSize(string str)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLCDStringSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetLCDStringSize(str);
        }

        /// <summary>
        /// Returns the control's string unchanged.
        /// </summary>
        public virtual string GetSigPlusVersionString()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSigPlusVersionString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSigPlusVersionString();
        }

        /// <summary>
        /// Forwards the string as is, with no format check in the wrapper.
        /// </summary>
        public virtual void SetIPAddress(string iPAddress)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetIPAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetIPAddress(iPAddress);
        }

        /// <summary>
        /// The command string, expected reply count and timeout go through unchanged, and the reply
        /// string comes straight back. The wrapper imposes no timeout of its own.
        /// </summary>
        public virtual string LCDSendCmdString(string cmdString, short returnCount, int timeOut)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSendCmdString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDSendCmdString(cmdString, returnCount, timeOut);
        }

        /// <summary>
        /// Returns the control's int counter unchanged.
        /// </summary>
        public virtual int GetBadPointCounter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBadPointCounter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBadPointCounter();
        }

        /// <summary>
        /// Seven font arguments forwarded in order. italic, underline and pitchAndFamily are
        /// shorts, not bools. LCDSetFont has the identical parameter list.
        /// </summary>
        public virtual void SigSetFont(int height, int width, int weight, short italic, short underline, short pitchAndFamily, string faceName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SigSetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SigSetFont(height, width, weight, italic, underline, pitchAndFamily, faceName);
        }

        /// <summary>
        /// Forwards the message string unchanged.
        /// </summary>
        public virtual void SigMessage(string message)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SigMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SigMessage(message);
        }

        /// <summary>
        /// The handle is passed as a 32-bit int with no validation. Unlike SetBackground, this
        /// method returns no success flag.
        /// </summary>
        public virtual void SetBackgroundHandle(int backgroundHandle, short fitToWindow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBackgroundHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetBackgroundHandle(backgroundHandle, fitToWindow);
        }

        /// <summary>
        /// Returns an int, while GetPointXValue and GetPointYValue return shorts for the same
        /// stroke and point indices.
        /// </summary>
        public virtual int GetPointTValue(short strokeIdx, short pointIdx)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPointTValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPointTValue(strokeIdx, pointIdx);
        }

        /// <summary>
        /// Typed as object because the COM result arrives as a VARIANT; the caller must cast it to
        /// whatever the control puts in it.
        /// </summary>
        public virtual object GetBitmapBufferBytes()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBitmapBufferBytes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBitmapBufferBytes();
        }

        /// <summary>
        /// A short enable flag and two ints, passed in order.
        /// </summary>
        public virtual void SetAntiAliasParameters(short enable, int lineScale, int spotSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAntiAliasParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAntiAliasParameters(enable, lineScale, spotSize);
        }

        /// <summary>
        /// A short, not a bool, forwarded as is.
        /// </summary>
        public virtual void SetEnableColor(short enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEnableColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetEnableColor(enable);
        }

        /// <summary>
        /// Returns the control's bool answer; the wrapper caches nothing about connection state.
        /// </summary>
        public virtual bool TabletConnectQuery()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TabletConnectQuery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TabletConnectQuery();
        }

        /// <summary>
        /// Forwarded as the first of the LCDTiff calls. The wrapper enforces no Start, Add, Write
        /// order.
        /// </summary>
        public virtual void LCDTiffStart(short size)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDTiffStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDTiffStart(size);
        }

        /// <summary>
        /// Sends one short per COM call, so adding k values takes k calls.
        /// </summary>
        public virtual void LCDTiffAdd(short data)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDTiffAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDTiffAdd(data);
        }

        /// <summary>
        /// Six shorts passed in order; the bool result comes from the control.
        /// </summary>
        public virtual bool LCDTiffWrite(short dest, short mode, short xPos, short yPos, short xSize, short ySize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDTiffWrite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDTiffWrite(dest, mode, xPos, yPos, xSize, ySize);
        }

        /// <summary>
        /// A short flag forwarded as is.
        /// </summary>
        public virtual void KeyPadEnableTapOnly(short enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("KeyPadEnableTapOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.KeyPadEnableTapOnly(enable);
        }

        /// <summary>
        /// Returns an int for the given stroke and point, with the indices unchecked here.
        /// </summary>
        public virtual int GetPointPValue(short strokeIdx, short pointIdx)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPointPValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPointPValue(strokeIdx, pointIdx);
        }

        /// <summary>
        /// A bool forwarded; GetSavePressureData reads the setting back from the control.
        /// </summary>
        public virtual void SetSavePressureData(bool newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSavePressureData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSavePressureData(newValue);
        }

        /// <summary>
        /// Reads the flag from the control each time rather than from a copy.
        /// </summary>
        public virtual bool GetSavePressureData()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSavePressureData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSavePressureData();
        }

        /// <summary>
        /// A bool forwarded; GetSaveTimeData reads it back.
        /// </summary>
        public virtual void SetSaveTimeData(bool newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSaveTimeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSaveTimeData(newValue);
        }

        /// <summary>
        /// Reads the flag from the control each time.
        /// </summary>
        public virtual bool GetSaveTimeData()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSaveTimeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSaveTimeData();
        }

        /// <summary>
        /// A short forwarded; it is separate from the int TabletResolution property.
        /// </summary>
        public virtual void SetImageScreenResolution(short newValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageScreenResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetImageScreenResolution(newValue);
        }

        /// <summary>
        /// Returns the control's short value.
        /// </summary>
        public virtual short GetImageScreenResolution()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageScreenResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetImageScreenResolution();
        }

        /// <summary>
        /// Like LCDSendCmdString but with an explicit cmdCount. All four arguments go through
        /// unchanged, and the reply string is returned as given.
        /// </summary>
        public virtual string LCDSendCommandData(string cmdData, short cmdCount, short returnCount, int timeOut)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSendCommandData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDSendCommandData(cmdData, cmdCount, returnCount, timeOut);
        }

        /// <summary>
        /// Three shorts passed in order, a smaller set than SetLCDCompressionParameters.
        /// </summary>
        public virtual void SetLCDCompression(short lCDCompEnable, short lCDCompFast, short lCDCompSlow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDCompression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDCompression(lCDCompEnable, lCDCompFast, lCDCompSlow);
        }

        /// <summary>
        /// A short forwarded with no check on allowed depths.
        /// </summary>
        public virtual void SetLCDPixelDepth(short newPixelDepth)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLCDPixelDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLCDPixelDepth(newPixelDepth);
        }

        /// <summary>
        /// A bool forwarded; the log location is set separately through SetLogFilePath.
        /// </summary>
        public virtual void SetLogEnable(bool logEnable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLogEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLogEnable(logEnable);
        }

        /// <summary>
        /// Returns the control's int result; GetSigReceiptAscii gives a string form.
        /// </summary>
        public virtual int GetSigReceipt()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSigReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSigReceipt();
        }

        /// <summary>
        /// Returns the control's string unchanged.
        /// </summary>
        public virtual string GetSigReceiptAscii()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSigReceiptAscii", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSigReceiptAscii();
        }

        /// <summary>
        /// The short index is passed unchecked and the string is returned as is.
        /// </summary>
        public virtual string GetTrackGemField(short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTrackGemField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTrackGemField(index);
        }

        /// <summary>
        /// The file name and index are forwarded, and the control's bool result is returned; the
        /// wrapper does not open the file.
        /// </summary>
        public virtual bool LoadTrackGemSig(string fileName, short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadTrackGemSig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LoadTrackGemSig(fileName, index);
        }

        /// <summary>
        /// Returns the control's int total.
        /// </summary>
        public virtual int GetOposTotalPoints()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOposTotalPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOposTotalPoints();
        }

        /// <summary>
        /// pointArray is passed by reference, so the control can replace the caller's string, and
        /// the int result is returned separately.
        /// </summary>
        public virtual int GetOposPointArray(ref string pointArray)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOposPointArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOposPointArray(ref pointArray);
        }

        /// <summary>
        /// sigData is passed by reference so the control can write the data into the caller's
        /// variable.
        /// </summary>
        public virtual void GetSigData(ref string sigData)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSigData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetSigData(ref sigData);
        }

        /// <summary>
        /// Although this call sets data, it still takes the string by reference, so the caller's
        /// variable may be changed by the call.
        /// </summary>
        public virtual void SetSigData(ref string sigData)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSigData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSigData(ref sigData);
        }

        /// <summary>
        /// Seven shorts passed in order. The tablet map values are not checked here against
        /// TabletXStart or the other geometry properties.
        /// </summary>
        public virtual void LCDSetTabletMap(short lCDType, short lCDXSize, short lCDYSize, short lCDXStart, short lCDYStart, short lCDXStop, short lCDYStop)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSetTabletMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDSetTabletMap(lCDType, lCDXSize, lCDYSize, lCDXStart, lCDYStart, lCDXStop, lCDYStop);
        }

        /// <summary>
        /// Five shorts passed in order, including the coords selector, with no return value.
        /// </summary>
        public virtual void SetSigWindow(short coords, short xPos, short yPos, short xSize, short ySize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSigWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSigWindow(coords, xPos, yPos, xSize, ySize);
        }

        /// <summary>
        /// Four shorts passed in order; the control's bool result is returned.
        /// </summary>
        public virtual bool LCDSetWindow(short xPos, short yPos, short xSize, short ySize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSetWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDSetWindow(xPos, yPos, xSize, ySize);
        }

        /// <summary>
        /// Eight arguments forwarded in order. The wrapper does not open fileName, and the bool
        /// result comes from the control.
        /// </summary>
        public virtual bool LCDWriteFile(short dest, short mode, short xPos, short yPos, short xSize, short ySize, short format, string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDWriteFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDWriteFile(dest, mode, xPos, yPos, xSize, ySize, format, fileName);
        }

        /// <summary>
        /// Same shape as LCDWriteFile but with a hex string in place of a file name. The string is
        /// not parsed here.
        /// </summary>
        public virtual bool LCDWriteString(short dest, short mode, short xPos, short yPos, short xSize, short ySize, short format, string hexString)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDWriteString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDWriteString(dest, mode, xPos, yPos, xSize, ySize, format, hexString);
        }

        /// <summary>
        /// Same arguments as LCDWriteWindowedBitmap. The int handle is neither validated nor
        /// released, and the bool result comes from the control.
        /// </summary>
        public virtual bool LCDWriteBitmap(short dest, short mode, short xPos, short yPos, short xSize, short ySize, int bitmapHandle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDWriteBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDWriteBitmap(dest, mode, xPos, yPos, xSize, ySize, bitmapHandle);
        }

        /// <summary>
        /// Five shorts passed in order; the bool result comes from the control.
        /// </summary>
        public virtual bool LCDRefresh(short mode, short xPos, short yPos, short xSize, short ySize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LCDRefresh(mode, xPos, yPos, xSize, ySize);
        }

        /// <summary>
        /// Six shorts passed in order. Duplicate keyCode values are not detected here, so what
        /// happens to them is decided by the control.
        /// </summary>
        public virtual void KeyPadAddHotSpot(short keyCode, short coordToUse, short xPos, short yPos, short xSize, short ySize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("KeyPadAddHotSpot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.KeyPadAddHotSpot(keyCode, coordToUse, xPos, yPos, xSize, ySize);
        }

        /// <summary>
        /// Returns the control's short result for the key code.
        /// </summary>
        public virtual short KeyPadQueryHotSpot(short keyCode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("KeyPadQueryHotSpot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.KeyPadQueryHotSpot(keyCode);
        }

        /// <summary>
        /// Forwarded with no local list to clear; hot spots exist only in the control.
        /// </summary>
        public virtual void KeyPadClearHotSpotList()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("KeyPadClearHotSpotList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.KeyPadClearHotSpotList();
        }

        /// <summary>
        /// A short flag forwarded as is.
        /// </summary>
        public virtual void ClearSigWindow(short inside)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSigWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearSigWindow(inside);
        }

        /// <summary>
        /// Four ints passed in order.
        /// </summary>
        public virtual void SetGreyScaleParams(int velocity0, int velocityRange, int greyOffset, int greyGain)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGreyScaleParams", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetGreyScaleParams(velocity0, velocityRange, greyOffset, greyGain);
        }

        /// <summary>
        /// The same seven-argument font signature as SigSetFont, forwarded to the LCD call.
        /// </summary>
        public virtual void LCDSetFont(int height, int width, int weight, short italic, short underline, short pitchAndFamily, string faceName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LCDSetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LCDSetFont(height, width, weight, italic, underline, pitchAndFamily, faceName);
        }

        /// <summary>
        /// The file name is passed unchecked, and fitToWindow is a short. Unlike
        /// SetBackgroundHandle, it returns a bool result.
        /// </summary>
        public virtual bool SetBackground(string imageFileName, short fitToWindow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBackground", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBackground(imageFileName, fitToWindow);
        }

        /// <summary>
        /// Forwards the mask to the control. The Raise methods here check only for subscribers, so
        /// the mask does no filtering inside this wrapper.
        /// </summary>
        public virtual void SetEventEnableMask(short eventMask)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEventEnableMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetEventEnableMask(eventMask);
        }

        /// <summary>
        /// Returns an int with no index argument, unlike GetTabletSerialNumber.
        /// </summary>
        public virtual int TabletSerialNumber()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TabletSerialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TabletSerialNumber();
        }

        /// <summary>
        /// Returns an int with no index argument, unlike GetTabletModelNumber.
        /// </summary>
        public virtual int TabletModelNumber()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TabletModelNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TabletModelNumber();
        }

        /// <summary>
        /// Three doubles passed in order.
        /// </summary>
        public virtual void SetDynamicPressure(double factor, double finalFactor, double offset)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDynamicPressure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDynamicPressure(factor, finalFactor, offset);
        }

        /// <summary>
        /// A short forwarded; SetPressureMap supplies the entries individually.
        /// </summary>
        public virtual void SetPressureMapPoints(short mapPoints)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPressureMapPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPressureMapPoints(mapPoints);
        }

        /// <summary>
        /// Index and value forwarded as shorts, one entry per COM call; the index is not checked
        /// against SetPressureMapPoints here.
        /// </summary>
        public virtual void SetPressureMap(short index, short value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPressureMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPressureMap(index, value);
        }

        /// <summary>
        /// Forwarded with no state kept, so calling it repeatedly makes repeated COM calls.
        /// </summary>
        public virtual void InitSigPlus()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitSigPlus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitSigPlus();
        }

        /// <summary>
        /// A short state forwarded as is.
        /// </summary>
        public virtual void DisableMessageBoxes(short state)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableMessageBoxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DisableMessageBoxes(state);
        }

        /// <summary>
        /// Returns the mask the control holds, which is not necessarily what was last passed from
        /// this wrapper.
        /// </summary>
        public virtual short GetEventEnableMask()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEventEnableMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEventEnableMask();
        }

        /// <summary>
        /// No result is returned. BitMapBufferSize, BitMapBufferByte and BitMapBufferClose are
        /// separate calls whose order the wrapper does not enforce.
        /// </summary>
        public virtual void BitMapBufferWrite()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BitMapBufferWrite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BitMapBufferWrite();
        }

        /// <summary>
        /// A parameterless forward; the wrapper has no signature state of its own to reset.
        /// </summary>
        public virtual void ClearTablet()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearTablet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearTablet();
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool result; no exception is raised on
        /// false.
        /// </summary>
        public virtual bool ExportSigFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportSigFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportSigFile(fileName);
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool result.
        /// </summary>
        public virtual bool ImportSigFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportSigFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportSigFile(fileName);
        }

        /// <summary>
        /// Returns a short count from the control.
        /// </summary>
        public virtual short NumberOfTabletPoints()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NumberOfTabletPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NumberOfTabletPoints();
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool result; the format comes from the
        /// control's settings, not from arguments here.
        /// </summary>
        public virtual bool WriteImageFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WriteImageFile(fileName);
        }

        /// <summary>
        /// Returns a short count from the control.
        /// </summary>
        public virtual short GetNumberOfStrokes()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfStrokes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNumberOfStrokes();
        }

        /// <summary>
        /// The stroke number is passed unchecked against GetNumberOfStrokes.
        /// </summary>
        public virtual short GetNumPointsForStroke(short strokeNumber)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNumPointsForStroke", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNumPointsForStroke(strokeNumber);
        }

        /// <summary>
        /// The stroke number is passed unchecked.
        /// </summary>
        public virtual void HighlightStroke(short strokeNumber)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HighlightStroke", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.HighlightStroke(strokeNumber);
        }

        /// <summary>
        /// The point number is passed unchecked.
        /// </summary>
        public virtual void HighlightPoint(short pointNumber)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HighlightPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.HighlightPoint(pointNumber);
        }

        /// <summary>
        /// Three shorts, while the matching position properties are ints, so coordinates here are
        /// limited to -32768 through 32767.
        /// </summary>
        public virtual void SetDisplayTimeStampData(short x, short y, short size)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayTimeStampData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDisplayTimeStampData(x, y, size);
        }

        /// <summary>
        /// Three shorts covering the position and size that the ImageTimeStamp properties also
        /// expose.
        /// </summary>
        public virtual void SetImageTimeStampData(short x, short y, short size)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageTimeStampData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetImageTimeStampData(x, y, size);
        }

        /// <summary>
        /// Three shorts covering the position and size that the DisplayAnnotate properties also
        /// expose.
        /// </summary>
        public virtual void SetDisplayAnnotateData(short x, short y, short size)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAnnotateData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDisplayAnnotateData(x, y, size);
        }

        /// <summary>
        /// Three shorts covering the position and size that the ImageAnnotate properties also
        /// expose.
        /// </summary>
        public virtual void SetImageAnnotateData(short x, short y, short size)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageAnnotateData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetImageAnnotateData(x, y, size);
        }

        /// <summary>
        /// Parameterless forward; the TimeStamp property reads the current value back from the
        /// control.
        /// </summary>
        public virtual void AutoTimeStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AutoTimeStamp();
        }

        /// <summary>
        /// Sends one short per COM call, so feeding n bytes takes n calls.
        /// </summary>
        public virtual void AddSerialByte(short serialByte)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddSerialByte", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSerialByte(serialByte);
        }

        /// <summary>
        /// Returns a short, while the time and pressure values for the same point come back as
        /// ints.
        /// </summary>
        public virtual short GetPointXValue(short strokeIdx, short pointIdx)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPointXValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPointXValue(strokeIdx, pointIdx);
        }

        /// <summary>
        /// Returns a short with the indices passed unchecked.
        /// </summary>
        public virtual short GetPointYValue(short strokeIdx, short pointIdx)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPointYValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPointYValue(strokeIdx, pointIdx);
        }

        /// <summary>
        /// keyData is passed by reference, so the control may replace the caller's string even
        /// though this call sets the key.
        /// </summary>
        public virtual void SetKey(ref string keyData)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetKey(ref keyData);
        }

        /// <summary>
        /// keyData is passed by reference so the control can write into the caller's variable.
        /// </summary>
        public virtual void GetKey(ref string keyData)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetKey(ref keyData);
        }


        /// <summary>
        /// Forwarded with no state kept. The wrapper enforces no Start, AddData, Finish order.
        /// </summary>
        public virtual void AutoKeyStart()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoKeyStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AutoKeyStart();
        }

        /// <summary>
        /// buffer is passed by reference, so the caller's string may be replaced.
        /// </summary>
        public virtual void AutoKeyAddData(ref string buffer)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoKeyAddData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AutoKeyAddData(ref buffer);
        }

        /// <summary>
        /// A parameterless forward; the wrapper does not check that AutoKeyStart was called.
        /// </summary>
        public virtual void AutoKeyFinish()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoKeyFinish", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AutoKeyFinish();
        }

        /// <summary>
        /// Returns the control's int result; GetKeyReceiptAscii gives a string form.
        /// </summary>
        public virtual int GetKeyReceipt()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetKeyReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetKeyReceipt();
        }

        /// <summary>
        /// Returns the control's string unchanged.
        /// </summary>
        public virtual string GetKeyReceiptAscii()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetKeyReceiptAscii", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetKeyReceiptAscii();
        }

        #endregion

        #region private methods

        /// <summary>
        /// Called by AxHost to hook up events. It passes ocx to the connection-point cookie, so it
        /// relies on AttachInterfaces having set ocx already.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure, whether building the sink or advising the connection point, is
            // swallowed. The control still works, but none of the five events will fire.
            try
            {
                // The multicaster is kept in a field, so the connection point's receiver stays
                // reachable from this wrapper.
                eventMulticaster = new AxSigPlusEventMulticaster(this);
                // Connects the multicaster as the receiver for the _DSigPlusEvents interface. If
                // this throws, cookie keeps its previous value.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SIGPLUSLib._DSigPlusEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost to tear down the connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed and cookie is null, the resulting exception is caught along
                // with any disconnect error, so teardown never throws from here.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
            

        /// <summary>
        /// Called by AxHost once the ActiveX instance exists, to fill ocx, on which every
        /// forwarding member depends.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is swallowed and ocx keeps its previous value, so later calls
                // throw InvalidActiveXStateException instead of this method failing.
                ocx = (SIGPLUSLib._DSigPlus)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
