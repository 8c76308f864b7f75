/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its properties and methods
 * as .NET members. After AxHost creates the control, AttachInterfaces casts it to
 * SydaNex._DSydaNex and stores it in ocx. Every property and method then forwards to ocx, and
 * throws InvalidActiveXStateException while ocx is null. CreateSink connects an
 * AxKernelCADEventMulticaster to the control's event connection point. COM event calls land on
 * that multicaster, which wraps their arguments in the small event classes below and calls the
 * host's internal Raise methods to fire the public .NET events. DetachSink disconnects that
 * connection.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxKERNELCADLib
{
    /// <summary>
    /// The class GUID appears in this attribute and in the base constructor call, and AxHost uses
    /// it to create the COM control, so both strings must stay the same.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{1bf74baf-dab3-4a68-a6ec-409e7aaa24bb}")]
    public class AxKernelCAD : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control. It stays null until AttachInterfaces succeeds,
        /// and every forwarding member checks it before calling through.
        /// </summary>
        private SydaNex._DSydaNex ocx = null;
        /// <summary>
        /// Sink object handed to COM. It holds this host as its parent, so incoming COM calls can
        /// raise this control's events.
        /// </summary>
        private AxKernelCADEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection to the control's event source. It is created in CreateSink and released in
        /// DetachSink, and stays null if CreateSink failed on first creation.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxKernelCAD()
            : base("1bf74baf-dab3-4a68-a6ec-409e7aaa24bb")
        {
        }

        /// <summary>
        /// Hidden from designer serialization, so the designer does not write this value into
        /// generated code. Reads and writes go straight to the live control, so they only work once
        /// it exists. DispId gives the dispatch id used for this member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string ModelPath
        {
            get
            {
                // Before AttachInterfaces has run, or if its cast failed, there is no control to
                // ask, so the getter throws rather than returning a default.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ModelPath", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ModelPath;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ModelPath", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ModelPath = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as ModelPath: hidden from serialization, a null check, then a
        /// direct pass-through to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool ShowGlobalAxes
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowGlobalAxes", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ShowGlobalAxes;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowGlobalAxes", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ShowGlobalAxes = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool ShowLocalAxes
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowLocalAxes", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ShowLocalAxes;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShowLocalAxes", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ShowLocalAxes = value;
            }
        }

        /// <summary>
        /// The int is passed through unchanged; no conversion to a .NET Color is made here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual int DIBackColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DIBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.DIBackColor;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DIBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DIBackColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool RenderSolid
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderSolid", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RenderSolid;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderSolid", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RenderSolid = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool EmbeddedModel
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EmbeddedModel", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.EmbeddedModel;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EmbeddedModel", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.EmbeddedModel = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual bool TransparBackgrEnabled
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TransparBackgrEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.TransparBackgrEnabled;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TransparBackgrEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.TransparBackgrEnabled = value;
            }
        }

        /// <summary>
        /// These events fire only through the internal Raise methods below, which the multicaster
        /// calls. None of them can fire until CreateSink has connected the sink.
        /// </summary>
        public event _DKernelCADEvents_MouseDownEventHandler MouseDownEvent;

        public event _DKernelCADEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DKernelCADEvents_MouseUpEventHandler MouseUpEvent;

        public event _DKernelCADEvents_CurrentObjectChangedEventHandler CurrentObjectChanged;

        /// <summary>
        /// ClientDraw carries no data, so it uses the plain EventHandler and receives empty
        /// EventArgs.
        /// </summary>
        public event EventHandler ClientDraw;

        public event _DKernelCADEvents_MouseExEventHandler MouseEx;

        public event _DKernelCADEvents_KernelCADEventEventHandler KernelCADEvent;

        /// <summary>
        /// Returns whatever success flag the control reports. Like every method here, it throws
        /// InvalidActiveXStateException instead of calling through when ocx is null.
        /// </summary>
        public virtual bool SaveAs(string strFilePath)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveAs(strFilePath);
        }

        public virtual bool Save()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Save();
        }

        /// <summary>
        /// Returns the control's model object directly as its COM interface type; GetView below
        /// does the same for the view. No wrapping is done.
        /// </summary>
        public virtual SydaNex.IModel GetModel()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetModel", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetModel();
        }

        public virtual bool UpdateSurface()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UpdateSurface", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.UpdateSurface();
        }

        public virtual SydaNex.IView GetView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetView", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetView();
        }

        /// <summary>
        /// Passes the flag to the control unchanged. Whether ClientDraw is then raised is decided
        /// by the control, not by this class.
        /// </summary>
        public virtual void RequestClientDraw(bool request)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RequestClientDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RequestClientDraw(request);
        }

        public virtual void RequestEvent(int @event, bool request)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RequestEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RequestEvent(@event, request);
        }

        public virtual void UpdateView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UpdateView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UpdateView();
        }

        /// <summary>
        /// AxHost calls this once the control exists and AttachInterfaces has set ocx. A new
        /// multicaster is made and subscribed to the control's SydaNex._DSydaNexEvents connection
        /// point.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxKernelCADEventMulticaster(this);
                // Any exception from creating the multicaster or connecting it is swallowed. In
                // that case cookie keeps its earlier value, which is null on first creation, and
                // none of the public events will fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SydaNex._DSydaNexEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when the control's event connection is being torn down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null. The resulting exception is caught here, so
                // teardown continues without error.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this after creating the control, so the typed interface is ready before any
        /// property or method is used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is swallowed, leaving ocx null. Every property and method then
                // throws InvalidActiveXStateException.
                this.ocx = (SydaNex._DSydaNex)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by the multicaster. The subscriber check means raising an event with no handlers
        /// does nothing; otherwise the sender and argument object are passed through unchanged. The
        /// sender is always the host control, never the multicaster.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DKernelCADEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
                MouseDownEvent(sender, e);
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DKernelCADEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
                MouseMoveEvent(sender, e);
        }

        internal void RaiseOnMouseUpEvent(object sender, _DKernelCADEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
                MouseUpEvent(sender, e);
        }

        internal void RaiseOnCurrentObjectChanged(object sender, _DKernelCADEvents_CurrentObjectChangedEvent e)
        {
            if (CurrentObjectChanged != null)
                CurrentObjectChanged(sender, e);
        }

        internal void RaiseOnClientDraw(object sender, EventArgs e)
        {
            if (ClientDraw != null)
                ClientDraw(sender, e);
        }

        internal void RaiseOnMouseEx(object sender, _DKernelCADEvents_MouseExEvent e)
        {
            if (MouseEx != null)
                MouseEx(sender, e);
        }

        internal void RaiseOnKernelCADEvent(object sender, _DKernelCADEvents_KernelCADEventEvent e)
        {
            if (KernelCADEvent != null)
                KernelCADEvent(sender, e);
        }
    }

    /// <summary>
    /// Argument objects that carry the COM event parameters as public fields. Handlers read and may
    /// change them, but param1 of the KernelCADEvent arguments is the only field copied back to
    /// COM.
    /// </summary>
    public class _DKernelCADEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DKernelCADEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DKernelCADEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DKernelCADEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DKernelCADEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DKernelCADEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// iSect arrives from COM as a plain object and is passed on without a type check.
    /// </summary>
    public class _DKernelCADEvents_CurrentObjectChangedEvent
    {
        public object iSect;
        public _DKernelCADEvents_CurrentObjectChangedEvent(object iSect)
        {
            this.iSect = iSect;
        }
    }

    public class _DKernelCADEvents_MouseExEvent
    {
        public int eventType;
        public int xMouse;
        public int yMouse;
        public int data;
        public _DKernelCADEvents_MouseExEvent(int eventType, int xMouse, int yMouse, int data)
        {
            this.eventType = eventType;
            this.xMouse = xMouse;
            this.yMouse = yMouse;
            this.data = data;
        }
    }

    /// <summary>
    /// param1 is the one field with a return path: after handlers run, KernelCADEvent copies it
    /// back into the COM ref argument.
    /// </summary>
    public class _DKernelCADEvents_KernelCADEventEvent
    {
        public int eventType;
        public object param0;
        public object param1;
        public _DKernelCADEvents_KernelCADEventEvent(int eventType, object param0, object param1)
        {
            this.eventType = eventType;
            this.param0 = param0;
            this.param1 = param1;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface. The object is therefore
    /// exposed to COM only through the SydaNex._DSydaNexEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxKernelCADEventMulticaster : SydaNex._DSydaNexEvents
    {
        private AxKernelCAD parent;
        public AxKernelCADEventMulticaster(AxKernelCAD parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each method builds a fresh argument object from the COM parameters and forwards it with
        /// the parent as sender. Subscribers therefore see the AxKernelCAD control as the source.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseDownEvent(parent, new _DKernelCADEvents_MouseDownEvent(button, shift, x, y));
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseMoveEvent(parent, new _DKernelCADEvents_MouseMoveEvent(button, shift, x, y));
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseUpEvent(parent, new _DKernelCADEvents_MouseUpEvent(button, shift, x, y));
        }

        public virtual void CurrentObjectChanged(object iSect)
        {
            parent.RaiseOnCurrentObjectChanged(parent, new _DKernelCADEvents_CurrentObjectChangedEvent(iSect));
        }

        /// <summary>
        /// A new EventArgs is created on each call; handlers receive no data.
        /// </summary>
        public virtual void ClientDraw()
        {
            parent.RaiseOnClientDraw(parent, new EventArgs());
        }

        public virtual void MouseEx(int eventType, int xMouse, int yMouse, int data)
        {
            parent.RaiseOnMouseEx(parent, new _DKernelCADEvents_MouseExEvent(eventType, xMouse, yMouse, data));
        }

        /// <summary>
        /// The only event whose handlers can send a value back to the control, because param1 is
        /// passed by reference.
        /// </summary>
        public virtual void KernelCADEvent(int eventType, object param0, ref object param1)
        {
            _DKernelCADEvents_KernelCADEventEvent e = new _DKernelCADEvents_KernelCADEventEvent(eventType, param0, param1);
            parent.RaiseOnKernelCADEvent(parent, e);
            // Whatever a handler left in e.param1 is written back to the ref argument. For
            // example, if param1 arrives as 0 and a handler sets e.param1 = 7, the control
            // receives 7. With no subscribers, the original value goes back unchanged.
            param1 = e.param1;
        }
    }

    /// <summary>
    /// Handler signatures for the public events. Each takes the host as sender plus one of the
    /// argument classes above.
    /// </summary>
    public delegate void _DKernelCADEvents_CurrentObjectChangedEventHandler(object sender, _DKernelCADEvents_CurrentObjectChangedEvent e);
    public delegate void _DKernelCADEvents_KernelCADEventEventHandler(object sender, _DKernelCADEvents_KernelCADEventEvent e);
    public delegate void _DKernelCADEvents_MouseDownEventHandler(object sender, _DKernelCADEvents_MouseDownEvent e);
    public delegate void _DKernelCADEvents_MouseExEventHandler(object sender, _DKernelCADEvents_MouseExEvent e);
    public delegate void _DKernelCADEvents_MouseMoveEventHandler(object sender, _DKernelCADEvents_MouseMoveEvent e);
    public delegate void _DKernelCADEvents_MouseUpEventHandler(object sender, _DKernelCADEvents_MouseUpEvent e);

}
