/*
 * Hosts a COM ActiveX PDF document control in Windows Forms by deriving from AxHost and forwarding
 * each property, method and event to the COM interface it gets at run time. AxHost calls
 * AttachInterfaces to fill the ocx field. CreateSink uses that field to connect an event
 * multicaster through a connection point, and DetachSink later breaks that connection. Every
 * public property and method except Enabled first checks ocx and throws
 * InvalidActiveXStateException while it is null, so nothing reaches COM before the control exists
 * or after attaching failed. COM events come back through the internal Raise methods, which invoke
 * the matching .NET event only when it has handlers.
 */
using System;
using System.ComponentModel;
using PDFtoolkitX;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxPDFtoolkitX
{
    /// <summary>
    /// The class id in this attribute is the same string the constructor passes to AxHost, so the
    /// designer and the run-time host both resolve the same COM class. DesignTimeVisible lets the
    /// control appear on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{ede601a4-ffd6-4b99-bdb6-cb6c60b03bfd}")]
    [DesignTimeVisible(true)]
    public class AxgtPDFDocumentX : AxHost
    {
        /// <summary>
        /// Typed COM interface that all forwarding members call through. It stays null until
        /// AttachInterfaces casts GetOcx() successfully. While it is null, every guarded member
        /// throws instead of calling into COM.
        /// </summary>
        private IgtPDFDocumentX ocx;

        /// <summary>
        /// Receives calls from the COM connection point. It is built in CreateSink with a reference
        /// back to this control, so that received events can be turned into this class's .NET
        /// events.
        /// </summary>
        private AxgtPDFDocumentXEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the live connection-point subscription, kept so DetachSink can disconnect it.
        /// It stays null if CreateSink never ran or threw before the assignment.
        /// </summary>
        private ConnectionPointCookie cookie;

		/// <summary>
		/// Only hands the class id to AxHost. No COM object exists yet, so any guarded member
		/// called straight after construction throws until AxHost has created the control and run
		/// AttachInterfaces.
		/// </summary>
		public AxgtPDFDocumentX() : 
			base("ede601a4-ffd6-4b99-bdb6-cb6c60b03bfd")
		{
			// Registers the guarded AboutBox method as AxHost's about-box callback. Asking the
			// host for the about box therefore goes to the COM control, or throws while ocx is
			// still null.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

        /// <summary>
        /// The DispId matches the COM dispatch id. Hidden serialization keeps the designer from
        /// writing this value into generated initialisation code, so it can only be set at run time
        /// once ocx exists. Each read and write goes straight to COM, and the value is never cached
        /// here.
        /// </summary>
        [DispId(236)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseFileStreams
        {
            get
            {
                if (ocx == null)
                {
                    // The member name and PropertyGet kind go into the exception so its message
                    // identifies which property access failed. Setters pass PropertySet and
                    // methods pass MethodInvoke in the same way.
                    throw new AxHost.InvalidActiveXStateException("UseFileStreams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseFileStreams;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseFileStreams", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseFileStreams = value;
            }
        }
        
        /// <summary>
        /// Boolean flag stored in the COM control. Both accessors need ocx, so setting it before
        /// the control is created throws rather than being remembered by the host.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(237)]
        public virtual bool OpenAfterSave
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenAfterSave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OpenAfterSave;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenAfterSave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OpenAfterSave = value;
            }
        }

        /// <summary>
        /// The enum value is passed through unchanged. GetPageSize and GetPageCropBox take their
        /// own unit argument and never read this property in this wrapper, so setting it does not
        /// change what this class passes to those calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(238)]
        public virtual TxgtMeasurementUnit MeasurementUnit
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MeasurementUnit;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MeasurementUnit = value;
            }
        }

        /// <summary>
        /// Read-only from .NET because no setter is declared. Each read asks COM afresh, so the
        /// value follows loads and resets made through LoadFromFile, LoadFromStream or
        /// ResetDocument without any refresh here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual bool IsLoaded
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsLoaded", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsLoaded;
            }
        }

        /// <summary>
        /// Read-only query answered by COM on every access. Like IsLoaded, it has no setter, so
        /// assigning it does not compile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual bool IsEncrypted
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEncrypted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsEncrypted;
            }
        }
        
        /// <summary>
        /// Boolean read and written directly on the COM object. Setting it before ocx exists throws
        /// with PropertySet as the access kind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(245)]
        public virtual bool ShowSetupDialog
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowSetupDialog;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowSetupDialog = value;
            }
        }

        /// <summary>
        /// Read-only flag, answered by COM each time it is read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(246)]
        public virtual bool IsOwner
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsOwner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsOwner;
            }
        }
        
        /// <summary>
        /// Boolean stored on the COM side. It sits beside EmailInfo and the email events, but this
        /// wrapper links them only by forwarding each one separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(248)]
        public virtual bool EMailAfterSave
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EMailAfterSave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EMailAfterSave;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EMailAfterSave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EMailAfterSave = value;
            }
        }
        
        /// <summary>
        /// String property with both a getter and a setter. The string is passed through as is, so
        /// null or empty values are left for COM to accept or reject.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(249)]
        public virtual string About
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.About;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.About = value;
            }
        }
        
        /// <summary>
        /// Settable string returned unchanged from COM. This wrapper adds no parsing or format
        /// rules.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(250)]
        public virtual string Version
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Version = value;
            }
        }

        
        /// <summary>
        /// Browsable(false) hides this from the property grid. It reads and writes the COM
        /// control's own DoubleBuffered flag, not the Windows Forms buffering of this host window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(251)]
        [Browsable(false)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoubleBuffered;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only, hidden from the property grid, and answered by COM on each read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(252)]
        [Browsable(false)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only integer count fetched from COM every time. It is not stored in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(253)]
        [Browsable(false)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// -514 is the standard COM stock-property dispatch id for Enabled. Unlike the other
        /// members, this override does not throw when ocx is null. It falls back to the state that
        /// AxHost keeps.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        [Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // Worked case: before the control is created, ocx is null, so the getter returns
                // base.Enabled. Once ocx is attached and PropsValid() reports that AxHost can read
                // properties, the COM value is returned instead. Both conditions must hold to
                // reach COM.
                if ((ocx != null) && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base state is set first and unconditionally, so a value assigned before
                // creation is kept by the host. The COM side is updated only when ocx already
                // exists.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// The Ctl prefix keeps this apart from the inherited Control.Visible. This property reads
        /// and writes the COM control's own Visible flag, so the two can differ.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(259)]
        [Browsable(false)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Returns and assigns a COM object reference, not a copy made by this class. Changes made
        /// through the returned object act on whatever object COM handed out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(276)]
        [Browsable(false)]
        public virtual PDFtoolkitX.gtPDFInfoX DocInfo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfo = value;
            }
        }
        
        /// <summary>
        /// Object-valued property passed through in both directions. The setter hands the given
        /// reference to COM without checking it here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(277)]
        [Browsable(false)]
        public virtual PDFtoolkitX.gtEmailInfoX EmailInfo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EmailInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EmailInfo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EmailInfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EmailInfo = value;
            }
        }

        
        /// <summary>
        /// Same forwarding pattern as DocInfo, for an encryption settings object. A null value
        /// passed to the setter goes to COM unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(278)]
        [Browsable(false)]
        public virtual PDFtoolkitX.gtPDFEncryptionX Encryption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Encryption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Encryption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Encryption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Encryption = value;
            }
        }
        
        /// <summary>
        /// Object-valued property hidden from the property grid and from designer serialization. It
        /// is reachable only in code at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(289)]
        public virtual PDFtoolkitX.gtPDFViewerPreferencesX ViewerPreferences
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerPreferences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewerPreferences;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerPreferences", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewerPreferences = value;
            }
        }
        
        /// <summary>
        /// Settings object read and assigned on the COM side. MergeDocs is a separate call, and
        /// this wrapper does not pass these options to it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(355)]
        public virtual PDFtoolkitX.gtMergeOptionsX MergeOptions
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MergeOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MergeOptions;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MergeOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MergeOptions = value;
            }
        }
        
        /// <summary>
        /// Plain string path handed to COM as given. This class does not check whether the file
        /// exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(308)]
        public virtual string LocalizationFile
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LocalizationFile;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LocalizationFile = value;
            }
        }

        // Events
        public event EventHandler OnEmailSuccess;
        /// <summary>
        /// The events with EventHandler types carry plain EventArgs. The others use generated
        /// delegate types whose argument classes carry event data. All of them are raised only
        /// through the internal RaiseOn methods at the end of the class.
        /// </summary>
        public event EventHandler OnEmailDisConnected;
        public event EventHandler OnEmailConnected;
        public event IgtPDFDocumentXEvents_OnEmailErrorEventHandler OnEmailError;
        public event EventHandler OnEndRead;
        public event EventHandler OnBeginRead;
        public event IgtPDFDocumentXEvents_OnRenameFieldEventHandler OnRenameField;
        public event IgtPDFDocumentXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        public event IgtPDFDocumentXEvents_OnPasswordEventHandler OnPassword;
        public event IgtPDFDocumentXEvents_OnWarningEventHandler OnWarning; 
        public event IgtPDFDocumentXEvents_OnStatusMessageEventHandler OnStatusMessage;
        public event IgtPDFDocumentXEvents_OnIOProgressEventHandler OnIOProgress;
        public event IgtPDFDocumentXEvents_OnOperationProgressEventHandler OnOperationProgress;

        /// <summary>
        /// Returns COM's own boolean result unchanged. The key string is forwarded without
        /// checking, so an empty or null key is COM's to judge.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// pageRange is a string that COM interprets; this wrapper does not parse it. The box is
        /// given as lower-left then upper-right corners, an order that differs from the left,
        /// right, top, bottom outputs of GetPageMediaBox.
        /// </summary>
        public virtual void SetPageMediaBox( string pageRange,  double lowerLeftX,  double lowerLeftY,  double upperRightX,  double upperRightY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageMediaBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPageMediaBox( pageRange,  lowerLeftX,  lowerLeftY,  upperRightX,  upperRightY);
        }
        
        /// <summary>
        /// Same corner order and pass-through page range as SetPageMediaBox. GetPageCropBox reads
        /// the box back as separate left, right, top and bottom values in a chosen unit.
        /// </summary>
        public virtual void SetPageCropBox( string pageRange,  double lowerLeftX,  double lowerLeftY,  double upperRightX,  double upperRightY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageCropBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPageCropBox( pageRange,  lowerLeftX,  lowerLeftY,  upperRightX,  upperRightY);
        }
        
        /// <summary>
        /// Attaches an action object to one page for the given trigger. The page number and trigger
        /// are forwarded unchecked, so a page outside the document is left to COM.
        /// </summary>
        public virtual void AddPageLevelURIAction( PDFtoolkitX.gtPDFURIActionX action,  PDFtoolkitX.TxgtPageActionTriggers triggerType,  int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelURIAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelURIAction( action,  triggerType,  pageNo);
        }
        
        /// <summary>
        /// Same shape as the URI variant but takes a JavaScript action object. Objects from
        /// CreatePDFJavaScriptAction have the required type.
        /// </summary>
        public virtual void AddPageLevelJavaScriptAction( PDFtoolkitX.gtPDFJavaScriptActionX action,  PDFtoolkitX.TxgtPageActionTriggers triggerType,  int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelJavaScriptAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelJavaScriptAction( action,  triggerType,  pageNo);
        }
        
        /// <summary>
        /// Takes the launch action type returned by CreatePDFLaunchAction. The page number is not
        /// range-checked here.
        /// </summary>
        public virtual void AddPageLevelLaunchAction( PDFtoolkitX.gtPDFLaunchActionX action,  PDFtoolkitX.TxgtPageActionTriggers triggerType,  int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelLaunchAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelLaunchAction( action,  triggerType,  pageNo);
        }
        
        /// <summary>
        /// Takes the action type produced by CreatePDFGoToRAction. It forwards all three arguments
        /// in the same order.
        /// </summary>
        public virtual void AddPageLevelGoToRAction( PDFtoolkitX.gtPDFGoToRActionX action,  PDFtoolkitX.TxgtPageActionTriggers triggerType,  int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelGoToRAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelGoToRAction( action,  triggerType,  pageNo);
        }
        
        /// <summary>
        /// Unlike its siblings, this takes the interface type IgtPDFGoToActionX, which matches what
        /// CreatePDFGoToAction returns, rather than a class type.
        /// </summary>
        public virtual void AddPageLevelGoToAction( PDFtoolkitX.IgtPDFGoToActionX action,  PDFtoolkitX.TxgtPageActionTriggers triggerType,  int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelGoToAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelGoToAction( action,  triggerType,  pageNo);
        }
        
        /// <summary>
        /// Passes a destination object to COM. GetDestination returns the same type, so a value
        /// read there can be handed back here.
        /// </summary>
        public virtual void SetDestination( PDFtoolkitX.gtPDFDestinationX dest)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDestination", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDestination( dest);
        }
        
        /// <summary>
        /// Returns whatever destination object COM holds. The wrapper does not substitute a default
        /// when COM returns null.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFDestinationX GetDestination()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDestination", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDestination();
        }
        
        /// <summary>
        /// Accepts the type returned by CreateCustomPDFInfo, so an object built there can be filled
        /// in and then passed here.
        /// </summary>
        public virtual void AddCustomPDFInfo( PDFtoolkitX.gtCustomPDFInfoX pDFInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomPDFInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCustomPDFInfo( pDFInfo);
        }
        
        /// <summary>
        /// Factory call answered by COM. The returned object is not tracked or owned by this class.
        /// </summary>
        public virtual PDFtoolkitX.gtCustomPDFInfoX CreateCustomPDFInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCustomPDFInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCustomPDFInfo();
        }
        
        /// <summary>
        /// Each Insert method below takes one annotation object and a page number and forwards both
        /// in that order. The matching Create method returns exactly the annotation type this one
        /// accepts.
        /// </summary>
        public virtual void InsertTextAnnotation( PDFtoolkitX.gtPDFTextAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertTextAnnotation( annot,  page);
        }
        
        /// <summary>
        /// The page number is passed through without a range check.
        /// </summary>
        public virtual void InsertStampAnnotation( PDFtoolkitX.gtPDFStampAnnotationX annot, int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertStampAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertStampAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Same two-argument forwarding as the other Insert methods, for the square annotation
        /// type.
        /// </summary>
        public virtual void InsertSquareAnnotation( PDFtoolkitX.gtPDFSquareAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertSquareAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertSquareAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the polyline annotation and its page to COM.
        /// </summary>
        public virtual void InsertPolylineAnnotation( PDFtoolkitX.gtPDFPolylineAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPolylineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertPolylineAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the polygon annotation and its page to COM.
        /// </summary>
        public virtual void InsertPolygonAnnotation( PDFtoolkitX.gtPDFPolygonAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPolygonAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertPolygonAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the markup annotation and its page to COM.
        /// </summary>
        public virtual void InsertMarkUpAnnotation( PDFtoolkitX.gtPDFMarkUpAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertMarkUpAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertMarkUpAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the link annotation and its page to COM.
        /// </summary>
        public virtual void InsertLinkAnnotation( PDFtoolkitX.gtPDFLinkAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertLinkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertLinkAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the line annotation and its page to COM.
        /// </summary>
        public virtual void InsertLineAnnotation( PDFtoolkitX.gtPDFLineAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertLineAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the ink annotation and its page to COM.
        /// </summary>
        public virtual void InsertInkAnnotation( PDFtoolkitX.gtPDFInkAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertInkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertInkAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the free-text annotation and its page to COM.
        /// </summary>
        public virtual void InsertFreeTextAnnotation( PDFtoolkitX.gtPDFFreeTextAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertFreeTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertFreeTextAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the circle annotation and its page to COM.
        /// </summary>
        public virtual void InsertCircleAnnotation( PDFtoolkitX.gtPDFCircleAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertCircleAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertCircleAnnotation( annot,  page);
        }
        
        /// <summary>
        /// Forwards the caret annotation and its page to COM.
        /// </summary>
        public virtual void InsertCaretAnnotation( PDFtoolkitX.gtPDFCaretAnnotationX annot,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertCaretAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertCaretAnnotation( annot,  page);
        }
        
        /// <summary>
        /// The Create methods below take no arguments and return a new COM object of one annotation
        /// type, ready to be passed to the Insert method of the same type.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFTextAnnotationX CreateTextAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateTextAnnotation();
        }
        
        /// <summary>
        /// Returns the stamp type that InsertStampAnnotation accepts.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFStampAnnotationX CreateStampAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateStampAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateStampAnnotation();
        }
        
        /// <summary>
        /// Returns the square type used by InsertSquareAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFSquareAnnotationX CreateSquareAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSquareAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateSquareAnnotation();
        }
        
        /// <summary>
        /// Returns the polyline type used by InsertPolylineAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFPolylineAnnotationX CreatePolylineAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePolylineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePolylineAnnotation();
        }
        
        /// <summary>
        /// Returns the polygon type used by InsertPolygonAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFPolygonAnnotationX CreatePolygonAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePolygonAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePolygonAnnotation();
        }
        
        /// <summary>
        /// Returns the markup type used by InsertMarkUpAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFMarkUpAnnotationX CreateMarkUpAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateMarkUpAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateMarkUpAnnotation();
        }
        
        /// <summary>
        /// Returns the link type used by InsertLinkAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFLinkAnnotationX CreateLinkAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLinkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLinkAnnotation();
        }
        
        /// <summary>
        /// Returns the line type used by InsertLineAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFLineAnnotationX CreateLineAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLineAnnotation();
        }
        
        /// <summary>
        /// Returns the ink type used by InsertInkAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFInkAnnotationX CreateInkAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateInkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateInkAnnotation();
        }
        
        /// <summary>
        /// Returns the free-text type used by InsertFreeTextAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFreeTextAnnotationX CreateFreeTextAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateFreeTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateFreeTextAnnotation();
        }
        
        /// <summary>
        /// Returns the circle type used by InsertCircleAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFCircleAnnotationX CreateCircleAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCircleAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCircleAnnotation();
        }
        
        /// <summary>
        /// Returns the caret type used by InsertCaretAnnotation.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFCaretAnnotationX CreateCaretAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCaretAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCaretAnnotation();
        }
        
        /// <summary>
        /// Each Add method below places one form item on a page. The item type matches the return
        /// type of the Create method with the same suffix, and the page number is forwarded
        /// unchecked.
        /// </summary>
        public virtual void AddCheckBox( PDFtoolkitX.gtPDFFormCheckBoxX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCheckBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCheckBox( item,  page);
        }
        
        /// <summary>
        /// Forwards the radio-button item and its page to COM.
        /// </summary>
        public virtual void AddRadioButton( PDFtoolkitX.gtPDFFormRadioButtonX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddRadioButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRadioButton( item,  page);
        }
        
        /// <summary>
        /// Forwards the push-button item and its page to COM.
        /// </summary>
        public virtual void AddPushButton( PDFtoolkitX.gtPDFFormPushButtonX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPushButton( item,  page);
        }
        
        /// <summary>
        /// Forwards the combo-box item and its page to COM.
        /// </summary>
        public virtual void AddComboBox( PDFtoolkitX.gtPDFFormComboBoxX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddComboBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddComboBox( item, page);
        }
        
        /// <summary>
        /// Forwards the list-box item and its page to COM.
        /// </summary>
        public virtual void AddListBox( PDFtoolkitX.gtPDFFormListBoxX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddListBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddListBox( item, page);
        }
        
        /// <summary>
        /// Forwards the text-field item and its page to COM.
        /// </summary>
        public virtual void AddTextField( PDFtoolkitX.gtPDFFormTextFieldX item,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTextField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTextField( item,  page);
        }
        
        /// <summary>
        /// The Create methods below return new form item objects from COM. They are not added to
        /// any page until passed to the matching Add method.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFormCheckBoxX CreateCheckBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateCheckBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCheckBox();
        }
        
        public virtual PDFtoolkitX.gtPDFFormRadioButtonX CreateRadioButton()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateRadioButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateRadioButton();
        }
        
        public virtual PDFtoolkitX.gtPDFFormPushButtonX CreatePushButton()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePushButton();
        }
        
        public virtual PDFtoolkitX.gtPDFFormComboBoxX CreateComboBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateComboBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateComboBox();
        }
        
        public virtual PDFtoolkitX.gtPDFFormListBoxX CreateListBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateListBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateListBox();
        }
        
        public virtual PDFtoolkitX.gtPDFFormTextFieldX CreateTextField()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateTextField();
        }
        
        /// <summary>
        /// Returns the attachment type that InsertFileAttachment expects.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFFileAttachmentX CreatePDFFileAttachment()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFFileAttachment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFFileAttachment();
        }
        
        /// <summary>
        /// Forwards the attachment object and page number in that order, with no checks in this
        /// class.
        /// </summary>
        public virtual void InsertFileAttachment( PDFtoolkitX.gtPDFFileAttachmentX fileAttachment,  int page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertFileAttachment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertFileAttachment( fileAttachment,  page);
        }
        
        /// <summary>
        /// The CreatePDF…Action factories below each return one action type. URI, JavaScript,
        /// launch and GoToR actions fit the AddPageLevel method of the same kind.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFURIActionX CreatePDFURIAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFURIAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFURIAction();
        }
        
        public virtual PDFtoolkitX.gtPDFLaunchActionX CreatePDFLaunchAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFLaunchAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFLaunchAction();
        }
        
        public virtual PDFtoolkitX.gtPDFJavaScriptActionX CreatePDFJavaScriptAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFJavaScriptAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFJavaScriptAction();
        }
        
        public virtual PDFtoolkitX.gtPDFGoToRActionX CreatePDFGoToRAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFGoToRAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFGoToRAction();
        }
        
        /// <summary>
        /// Returns the interface type IgtPDFGoToActionX, not a class, matching the parameter of
        /// AddPageLevelGoToAction.
        /// </summary>
        public virtual PDFtoolkitX.IgtPDFGoToActionX CreatePDFGoToAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFGoToAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFGoToAction();
        }
        
        /// <summary>
        /// Produces the document-level action type that AddDocumentLevelAction takes.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFDocumentLevelActionX CreatePDFDocumentLevelAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePDFDocumentLevelAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePDFDocumentLevelAction();
        }
        
        /// <summary>
        /// Takes one document-level action and forwards it. RemoveExistingDocActions is the
        /// separate call that clears actions by trigger type.
        /// </summary>
        public virtual void AddDocumentLevelAction( PDFtoolkitX.gtPDFDocumentLevelActionX docAction)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDocumentLevelAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddDocumentLevelAction( docAction);
        }
        
        /// <summary>
        /// Looks up a field by name on the COM side. No result is cached, and a missing name is
        /// handled however COM chooses.
        /// </summary>
        public virtual PDFtoolkitX.gtFormFieldX GetFormFieldByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldByName( fieldName);
        }
        
        /// <summary>
        /// Index-based twin of GetFormFieldByName. Valid indexes follow from GetFormFieldCount, and
        /// this wrapper does not check the bound.
        /// </summary>
        public virtual PDFtoolkitX.gtFormFieldX GetFormFieldByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldByIndex( fieldNo);
        }

        
        /// <summary>
        /// The getters here return template objects from COM, each of the type that the matching
        /// Insert…Watermark call accepts. Names and casing are kept as the COM interface defines
        /// them.
        /// </summary>
        public virtual PDFtoolkitX.gtCompositeWatermarkTemplateX GetCompositewatermark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCompositewatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCompositewatermark();
        }
        
        /// <summary>
        /// Returns the image template type used by InsertImageWatermark.
        /// </summary>
        public virtual PDFtoolkitX.gtImagewatermarkTemplateX GetImageWatermark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetImageWatermark();
        }
        
        /// <summary>
        /// Returns the text template type used by InsertTextWatermark.
        /// </summary>
        public virtual PDFtoolkitX.gtTextWatermarkTemplateX GetTextWatermark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTextWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTextWatermark();
        }
        
        /// <summary>
        /// The return is typed object because COM returns a variant. The caller must cast it, as
        /// this wrapper does no conversion.
        /// </summary>
        public virtual object GetFormFieldNames()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldNames", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldNames();
        }
        
        /// <summary>
        /// Both arguments are passed as untyped variants. How names pair with values, and what
        /// happens when their lengths differ, is decided by COM.
        /// </summary>
        public virtual void SetFormFieldValues( object fieldNames,  object fieldValues)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFormFieldValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormFieldValues( fieldNames,  fieldValues);
        }
        
        /// <summary>
        /// Forwards a composite template, such as one obtained from GetCompositewatermark, to be
        /// applied by COM.
        /// </summary>
        public virtual void InsertCompositeWatermark( PDFtoolkitX.gtCompositeWatermarkTemplateX compositeWatermark)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertCompositeWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertCompositeWatermark( compositeWatermark);
        }
        
        /// <summary>
        /// Forwards an image template object unchanged.
        /// </summary>
        public virtual void InsertImageWatermark( PDFtoolkitX.gtImagewatermarkTemplateX imageWatermark)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertImageWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertImageWatermark( imageWatermark);
        }
        
        /// <summary>
        /// Forwards a text template object unchanged.
        /// </summary>
        public virtual void InsertTextWatermark( PDFtoolkitX.gtTextWatermarkTemplateX textWatermark)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertTextWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertTextWatermark( textWatermark);
        }
        
        /// <summary>
        /// Returns an untyped variant for the given page range string, which COM interprets. The
        /// caller casts the result.
        /// </summary>
        public virtual object ExtractText( string pageRange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExtractText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExtractText( pageRange);
        }
        
        /// <summary>
        /// Forwards a destination file name and a page range string. Neither is checked here.
        /// </summary>
        public virtual void ExtractPagesTo( string fileName,  string pageRange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExtractPagesTo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExtractPagesTo( fileName,  pageRange);
        }
        
        /// <summary>
        /// Forwards a source file, a page range and the page after which to insert. AppendPagesFrom
        /// is the two-argument variant with no position.
        /// </summary>
        public virtual void InsertPagesFrom( string fileName,  string pageRange,  int insertAfterPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPagesFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertPagesFrom( fileName,  pageRange,  insertAfterPage);
        }
        
        /// <summary>
        /// Returns COM's answer for a field name. SetFormFieldReadOnlyByName changes the same flag.
        /// </summary>
        public virtual bool IsFormFieldReadOnlyByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsFormFieldReadOnlyByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsFormFieldReadOnlyByName( fieldName);
        }
        
        /// <summary>
        /// Index-based twin of the by-name read-only check.
        /// </summary>
        public virtual bool IsFormFieldReadOnlyByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsFormFieldReadOnlyByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsFormFieldReadOnlyByIndex( fieldNo);
        }
        
        /// <summary>
        /// Renames by current name. The OnRenameField event is declared for this control, but
        /// nothing in this method raises it directly.
        /// </summary>
        public virtual void RenameFormFieldByName( string fieldName,  string newName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenameFormFieldByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RenameFormFieldByName( fieldName,  newName);
        }
        
        /// <summary>
        /// Renames by index. The index is forwarded without a bound check.
        /// </summary>
        public virtual void RenameFormFieldByIndex( int fieldNo,  string newName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenameFormFieldByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RenameFormFieldByIndex( fieldNo,  newName);
        }
        
        /// <summary>
        /// Removes by name. Index-based lookups made before this call may refer to different fields
        /// afterwards, depending on how COM renumbers.
        /// </summary>
        public virtual void RemoveFormFieldByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFormFieldByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveFormFieldByName( fieldName);
        }
        
        /// <summary>
        /// Index-based removal, forwarded unchecked.
        /// </summary>
        public virtual void RemoveFormFieldByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFormFieldByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveFormFieldByIndex( fieldNo);
        }
        
        /// <summary>
        /// Forwards a string and a position. TextOutOnPage is the variant that also takes a page
        /// range.
        /// </summary>
        public virtual void TextOut( string hTMLStr,  double xPos,  double yPos)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOut( hTMLStr,  xPos,  yPos);
        }
        
        /// <summary>
        /// Same as TextOut, plus a page range string placed second in the argument list.
        /// </summary>
        public virtual void TextOutOnPage( string hTMLStr,  string pageRange,  double xPos,  double yPos)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOutOnPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutOnPage( hTMLStr,  pageRange,  xPos,  yPos);
        }
        
        /// <summary>
        /// Sets the read-only flag by name. The value argument goes through unchanged.
        /// </summary>
        public virtual void SetFormFieldReadOnlyByName( string fieldName,  bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFormFieldReadOnlyByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormFieldReadOnlyByName( fieldName,  value);
        }
        
        /// <summary>
        /// Index-based twin of SetFormFieldReadOnlyByName.
        /// </summary>
        public virtual void SetFormFieldReadOnlyByIndex( int fieldNo,  bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFormFieldReadOnlyByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormFieldReadOnlyByIndex( fieldNo,  value);
        }
        
        /// <summary>
        /// Writes one value by field name. SetFormFieldValues sets several values in one call.
        /// </summary>
        public virtual void SetFormFieldValueByName( string fieldName,  string fieldValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFormFieldValueByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormFieldValueByName( fieldName,  fieldValue);
        }
        
        /// <summary>
        /// Writes one value by field index.
        /// </summary>
        public virtual void SetFormFieldValueByIndex( int fieldNo,  string value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFormFieldValueByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFormFieldValueByIndex( fieldNo,  value);
        }
        
        /// <summary>
        /// The data is an untyped variant passed straight to COM, so whatever form COM expects must
        /// be supplied by the caller.
        /// </summary>
        public virtual void LoadFromStream( object data)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadFromStream( data);
        }
        
        /// <summary>
        /// Returns the saved document as an untyped variant that the caller must cast.
        /// </summary>
        public virtual object SaveToStream()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveToStream();
        }
        
        /// <summary>
        /// Integer count answered by COM on each call.
        /// </summary>
        public virtual int GetPageCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPageCount();
        }
        
        /// <summary>
        /// Returns a file name string from COM.
        /// </summary>
        public virtual string GetWorkFileName()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWorkFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetWorkFileName();
        }
        
        /// <summary>
        /// Forwards an enum value. GetPageLayout reads it back.
        /// </summary>
        public virtual void SetPageLayout( PDFtoolkitX.TxgtPageLayout pageLayout)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPageLayout( pageLayout);
        }
        
        /// <summary>
        /// Returns COM's current layout enum value.
        /// </summary>
        public virtual PDFtoolkitX.TxgtPageLayout GetPageLayout()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPageLayout();
        }
        
        /// <summary>
        /// Forwards a page-mode enum value. GetPageMode reads it back.
        /// </summary>
        public virtual void SetPageMode( PDFtoolkitX.TxgtPageMode pageMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPageMode( pageMode);
        }
        
        /// <summary>
        /// Returns COM's current page-mode enum value.
        /// </summary>
        public virtual PDFtoolkitX.TxgtPageMode GetPageMode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPageMode();
        }
        
        /// <summary>
        /// Returns a string from COM with no parsing here.
        /// </summary>
        public virtual string GetPDFVersion()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPDFVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPDFVersion();
        }
        
        /// <summary>
        /// Coordinates are ints in the order top, left, right, bottom, which differs from the
        /// double-based corner order of SetPageCropBox. The colour is an unsigned int forwarded as
        /// is.
        /// </summary>
        public virtual void MaskRect( int page, int top, int left, int right, int bottom, uint color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MaskRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MaskRect( page,  top,  left,  right,  bottom,  color);
        }
        
        /// <summary>
        /// Builds a bookmark object from a title and a destination such as one from GetDestination,
        /// and returns COM's object.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFOutlineX CreateNewBookmark( string title, PDFtoolkitX.gtPDFDestinationX destination)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateNewBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateNewBookmark( title,  destination);
        }
        
        /// <summary>
        /// Forwards a source file name and a page range string. Compared with InsertPagesFrom, no
        /// insertion position is given.
        /// </summary>
        public virtual void AppendPagesFrom(string fileName, string pageRange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendPagesFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AppendPagesFrom(fileName, pageRange);
        }
        
        /// <summary>
        /// Both arguments are untyped variants passed through to COM.
        /// </summary>
        public virtual void AddThumbnailListByHandle(object list,  object imageType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailListByHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailListByHandle(list,  imageType);
        }
        
        /// <summary>
        /// The stream and its size are plain ints. This wrapper does not check that the size
        /// matches the data.
        /// </summary>
        public virtual void AddThumbnailByStream( int page,  int stream,  int streamSize,  PDFtoolkitX.TxgtImageType imageType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailByStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailByStream( page,  stream,  streamSize,  imageType);
        }
        
        /// <summary>
        /// The handle is a plain int, forwarded with the page and image type.
        /// </summary>
        public virtual void AddThumbnailByHandle( int page,  int handle,  PDFtoolkitX.TxgtImageType imageType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailByHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailByHandle( page,  handle,  imageType);
        }
        
        /// <summary>
        /// Height is returned before width, in the unit passed in mMUnit. That unit is independent
        /// of the MeasurementUnit property in this wrapper.
        /// </summary>
        public virtual void GetPageSize( int page,  PDFtoolkitX.TxgtMeasurementUnit mMUnit,  out double height,  out double width)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both out values are filled by the COM call itself. This method adds no defaults of
            // its own.
            ocx.GetPageSize( page,  mMUnit,  out height,  out width);
        }
        
        /// <summary>
        /// The box comes back as left, right, top, bottom in the unit given by mMUnit.
        /// SetPageCropBox takes the same box as lower-left and upper-right corners instead.
        /// </summary>
        public virtual void GetPageCropBox( int page,  PDFtoolkitX.TxgtMeasurementUnit mMUnit,  out double left,  out double right,  out double top,  out double bottom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageCropBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPageCropBox( page,  mMUnit,  out left,  out right,  out top,  out bottom);
        }
        
        /// <summary>
        /// Returns the root outline object from COM. CreateNewBookmark returns the same type.
        /// </summary>
        public virtual PDFtoolkitX.gtPDFOutlineX GetBookmarkRoot()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBookmarkRoot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBookmarkRoot();
        }
        
        /// <summary>
        /// Unlike GetPageCropBox, this takes no unit argument, so the unit of the four outputs is
        /// whatever COM uses by default.
        /// </summary>
        public virtual void GetPageMediaBox( int page,  out double left,  out double right,  out double top,  out double bottom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageMediaBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPageMediaBox( page,  out left,  out right,  out top,  out bottom);
        }
        
        /// <summary>
        /// Returns all values as one untyped variant. The per-field getters return strings instead.
        /// </summary>
        public virtual object GetFormFieldValues()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldValues();
        }
        
        /// <summary>
        /// Returns an untyped variant for one field chosen by index.
        /// </summary>
        public virtual object GetFormFieldAllowedValuesByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldAllowedValuesByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldAllowedValuesByIndex( fieldNo);
        }
        
        /// <summary>
        /// By-name twin of GetFormFieldAllowedValuesByIndex.
        /// </summary>
        public virtual object GetFormFieldAllowedValuesByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldAllowedValuesByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldAllowedValuesByName( fieldName);
        }
        
        /// <summary>
        /// Returns a description string from COM for the named field.
        /// </summary>
        public virtual string GetFormFieldDescriptionByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldDescriptionByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldDescriptionByName( fieldName);
        }
        
        /// <summary>
        /// Index-based twin of the by-name description getter.
        /// </summary>
        public virtual string GetFormFieldDescriptionByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldDescriptionByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldDescriptionByIndex( fieldNo);
        }
        
        /// <summary>
        /// Returns the field type enum for an index.
        /// </summary>
        public virtual PDFtoolkitX.TxgtPDFFormFieldType GetFormFieldTypeByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldTypeByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldTypeByIndex( fieldNo);
        }
        
        /// <summary>
        /// Returns the field type enum for a name.
        /// </summary>
        public virtual PDFtoolkitX.TxgtPDFFormFieldType GetFormFieldTypeByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldTypeByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldTypeByName( fieldName);
        }
        
        /// <summary>
        /// Works on a page range string rather than on a single field.
        /// </summary>
        public virtual void FlattenFormFieldsOnPage( string aPageRange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlattenFormFieldsOnPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlattenFormFieldsOnPage( aPageRange);
        }
        
        /// <summary>
        /// Flattens the field selected by name.
        /// </summary>
        public virtual void FlattenFormFieldsByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlattenFormFieldsByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlattenFormFieldsByName( fieldName);
        }
        
        /// <summary>
        /// Flattens the field selected by index.
        /// </summary>
        public virtual void FlattenFormFieldsByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlattenFormFieldsByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlattenFormFieldsByIndex( fieldNo);
        }
        
        /// <summary>
        /// Returns one value as a string. GetFormFieldValues returns all values at once as a
        /// variant.
        /// </summary>
        public virtual string GetFormFieldValueByName( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldValueByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldValueByName( fieldName);
        }
        
        /// <summary>
        /// Index-based twin of GetFormFieldValueByName.
        /// </summary>
        public virtual string GetFormFieldValueByIndex( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldValueByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldValueByIndex( fieldNo);
        }
        
        /// <summary>
        /// This method is the callback registered in the constructor, so the host's about-box
        /// request ends here and throws while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards one boolean flag to COM.
        /// </summary>
        public virtual void SetSubComponent( bool isSubComponent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent( isSubComponent);
        }
        
        /// <summary>
        /// The three boolean queries that follow return COM's answers without change.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }
        
        public virtual bool UseRightToLeftReading()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }
        
        public virtual bool IsRightToLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. It only triggers the COM method.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }
        
        /// <summary>
        /// Returns an int straight from COM.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// The Ctl prefix keeps this apart from the painting members inherited from Control. It
        /// calls the COM control's own Paint method.
        /// </summary>
        public virtual void CtlPaint()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paint();
        }
        
        /// <summary>
        /// Forwards the encoding filter enum value.
        /// </summary>
        public virtual void ASCIIEncodeDocument( PDFtoolkitX.TxgtASCIIFilter encodeType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ASCIIEncodeDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ASCIIEncodeDocument( encodeType);
        }
        
        /// <summary>
        /// Takes no arguments. CompressDocument is the call with filter and level settings.
        /// </summary>
        public virtual void DecompressDocument()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecompressDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DecompressDocument();
        }
        
        /// <summary>
        /// Filter and level enums are forwarded in that order.
        /// </summary>
        public virtual void CompressDocument( PDFtoolkitX.TxgtCompressionFilter compressionType,  PDFtoolkitX.TxgtCompressionLevel compressionLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CompressDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CompressDocument( compressionType,  compressionLevel);
        }
        
        /// <summary>
        /// The angle is a plain int forwarded unchecked. Which angles COM accepts is not enforced
        /// here. GetPageRotate reads the result per page.
        /// </summary>
        public virtual void RotatePages(string pageRange, int angle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RotatePages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RotatePages( pageRange,  angle);
        }
        
        /// <summary>
        /// The duration is a float, unlike the double coordinates elsewhere, and it is forwarded as
        /// is.
        /// </summary>
        public virtual void SetPageTransitionEffect( string pageRange,  float duration,  PDFtoolkitX.TxgtTransitionEffect transitionEffect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageTransitionEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPageTransitionEffect( pageRange,  duration,  transitionEffect);
        }
        
        /// <summary>
        /// The page range string is interpreted by COM. Page numbers used afterwards may shift.
        /// </summary>
        public virtual void DeletePages( string pageRange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeletePages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeletePages( pageRange);
        }
        
        /// <summary>
        /// Takes no arguments, so which bookmark or bookmarks are removed is decided by COM.
        /// </summary>
        public virtual void RemoveBookmark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveBookmark();
        }
        
        /// <summary>
        /// The document list is an untyped variant. The MergeOptions property is a separate COM
        /// setting, not passed here.
        /// </summary>
        public virtual void MergeDocs( object docList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MergeDocs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MergeDocs( docList);
        }
        
        /// <summary>
        /// Takes no arguments. After it runs, IsLoaded reports whatever state COM is in.
        /// </summary>
        public virtual void ResetDocument()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ResetDocument();
        }
        
        /// <summary>
        /// Forwards the target file name. Flags such as OpenAfterSave and EMailAfterSave are
        /// properties set separately on COM and are not read here.
        /// </summary>
        public virtual void SaveToFile( string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveToFile( fileName);
        }
        

        
        /// <summary>
        /// Integer field count from COM, the bound for the index-based field methods.
        /// </summary>
        public virtual int GetFormFieldCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldCount();
        }
        
        /// <summary>
        /// Converts a name to the index used by the ByIndex methods. The result for an unknown name
        /// is COM's.
        /// </summary>
        public virtual int GetFieldIndexOf( string fieldName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFieldIndexOf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFieldIndexOf( fieldName);
        }
        
        /// <summary>
        /// Converts an index back to a field name.
        /// </summary>
        public virtual string GetFormFieldName( int fieldNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldName( fieldNo);
        }
        
        /// <summary>
        /// Returns the page rotation as an int. RotatePages sets it.
        /// </summary>
        public virtual int GetPageRotate( int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPageRotate( pageNo);
        }
        
        /// <summary>
        /// Returns a string from COM without parsing.
        /// </summary>
        public virtual string GetXMLMetadata()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetXMLMetadata", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetXMLMetadata();
        }
        
        /// <summary>
        /// Returns COM's success flag. IsLoaded can also be read afterwards.
        /// </summary>
        public virtual bool LoadFromFile( string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LoadFromFile( fileName);
        }
        
        /// <summary>
        /// Clears document-level actions for one trigger type.
        /// </summary>
        public virtual void RemoveExistingDocActions( PDFtoolkitX.TxgtDocActionTriggers aTriggerType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveExistingDocActions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveExistingDocActions( aTriggerType);
        }
        
        /// <summary>
        /// Clears page actions for one page and trigger. The page number is forwarded unchecked.
        /// </summary>
        public virtual void RemoveExistingPageActions( int aPageNo,  PDFtoolkitX.TxgtPageActionTriggers aTriggerType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveExistingPageActions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveExistingPageActions( aPageNo,  aTriggerType);
        }
        
        /// <summary>
        /// Forwards a position and page dimensions as doubles, with no unit argument.
        /// </summary>
        public virtual void InsertBlankPageAt( int pageNumber,  double pageWidth,  double pageHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertBlankPageAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertBlankPageAt( pageNumber,  pageWidth,  pageHeight);
        }
        
        /// <summary>
        /// Forwards the target page first and the source page second. Stitch takes the same
        /// argument order.
        /// </summary>
        public virtual void StitchSideBySide( int aStitchToPageNo,  int aStitchFromPageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StitchSideBySide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StitchSideBySide( aStitchToPageNo,  aStitchFromPageNo);
        }
        
        /// <summary>
        /// Same argument order as StitchSideBySide.
        /// </summary>
        public virtual void Stitch( int aStitchToPageNo,  int aStitchFromPageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Stitch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Stitch( aStitchToPageNo,  aStitchFromPageNo);
        }

        /// <summary>
        /// Builds the event receiver and subscribes it to the COM object's IgtPDFDocumentXEvents
        /// connection point. It uses ocx, so AttachInterfaces must already have set that field.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this control so that received COM events can be routed to
                // the RaiseOn methods below.
                eventMulticaster = new AxgtPDFDocumentXEventMulticaster(this);
                // If this constructor throws, the empty catch leaves cookie null and no COM events
                // will reach the .NET events.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(IgtPDFDocumentXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the connection-point subscription held in cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When cookie is null because CreateSink failed or never ran, the resulting
                // exception is absorbed by the catch, so teardown continues.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fetches the COM object from AxHost and stores it under its typed interface. Every
        /// guarded member depends on this assignment.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns an object that does not support the interface, the cast
                // throws, the catch absorbs it, and ocx stays null. Every guarded member then
                // throws InvalidActiveXStateException.
                ocx = (PDFtoolkitX.IgtPDFDocumentX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can raise the public
        /// event. The sender and arguments are passed through unchanged, and with no subscribers
        /// nothing happens.
        /// </summary>
        internal void RaiseOnOnEmailSuccess(object sender, EventArgs e)
        {
            if (OnEmailSuccess != null)
            {
                OnEmailSuccess(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnEmailSuccess, for the disconnect event.
        /// </summary>
        internal void RaiseOnOnEmailDisConnected(object sender, EventArgs e)
        {
            if (OnEmailDisConnected != null)
            {
                OnEmailDisConnected(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, for the connect event.
        /// </summary>
        internal void RaiseOnOnEmailConnected(object sender, EventArgs e)
        {
            if (OnEmailConnected != null)
            {
                OnEmailConnected(sender, e);
            }
        }

        /// <summary>
        /// Passes the typed error argument object straight to the subscribers.
        /// </summary>
        internal void RaiseOnOnEmailError(object sender, IgtPDFDocumentXEvents_OnEmailErrorEvent e)
        {
            if (OnEmailError != null)
            {
                OnEmailError(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs event, invoked only when handlers are attached.
        /// </summary>
        internal void RaiseOnOnEndRead(object sender, EventArgs e)
        {
            if (OnEndRead != null)
            {
                OnEndRead(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs event, invoked only when handlers are attached.
        /// </summary>
        internal void RaiseOnOnBeginRead(object sender, EventArgs e)
        {
            if (OnBeginRead != null)
            {
                OnBeginRead(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed rename argument object unchanged.
        /// </summary>
        internal void RaiseOnOnRenameField(object sender, IgtPDFDocumentXEvents_OnRenameFieldEvent e)
        {
            if (OnRenameField != null)
            {
                OnRenameField(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed calc-variables argument object unchanged.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtPDFDocumentXEvents_OnCalcVariablesEvent e)
        {
            if (OnCalcVariables != null)
            {
                OnCalcVariables(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed password argument object. Any values handlers set on it stay on that
        /// same object.
        /// </summary>
        internal void RaiseOnOnPassword(object sender, IgtPDFDocumentXEvents_OnPasswordEvent e)
        {
            if (OnPassword != null)
            {
                OnPassword(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed warning argument object unchanged.
        /// </summary>
        internal void RaiseOnOnWarning(object sender, IgtPDFDocumentXEvents_OnWarningEvent e)
        {
            if (OnWarning != null)
            {
                OnWarning(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed status-message argument object unchanged.
        /// </summary>
        internal void RaiseOnOnStatusMessage(object sender, IgtPDFDocumentXEvents_OnStatusMessageEvent e)
        {
            if (OnStatusMessage != null)
            {
                OnStatusMessage(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed I/O progress argument object unchanged.
        /// </summary>
        internal void RaiseOnOnIOProgress(object sender, IgtPDFDocumentXEvents_OnIOProgressEvent e)
        {
            if (OnIOProgress != null)
            {
                OnIOProgress(sender, e);
            }
        }

        /// <summary>
        /// Forwards the typed operation-progress argument object unchanged.
        /// </summary>
        internal void RaiseOnOnOperationProgress(object sender, IgtPDFDocumentXEvents_OnOperationProgressEvent e)
        {
            if (OnOperationProgress != null)
            {
                OnOperationProgress(sender, e);
            }
        }

    }
}
