// Stand-in for the SydaNex KernelCAD ActiveX control, the CAD kernel with its renderer that hosts
// AxKernelCAD. It is not the kernel: it keeps the control's properties, saves the model file it is
// shown, records the calls that would reach the renderer, and fires the control's events. It also
// does AxHost's part, which Mono cannot do off Windows: Attach gives an AxKernelCAD this control as
// its ocx and connects an AxKernelCADEventMulticaster as the control's event sink.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using AxKERNELCADLib;
using SydaNex;

namespace Stubs
{
    public class KernelCADControl : _DSydaNex, IModel, IView
    {
        public string ModelPath { get; set; }
        public bool ShowGlobalAxes { get; set; }
        public bool ShowLocalAxes { get; set; }
        public int DIBackColor { get; set; }
        public bool RenderSolid { get; set; }
        public bool EmbeddedModel { get; set; }
        public bool TransparBackgrEnabled { get; set; }

        // The calls that reach the renderer, in the order they arrive.
        public readonly List<string> Calls = new List<string>();

        // The event sink that the connection point holds; the control fires its events into it.
        public _DSydaNexEvents Sink { get; private set; }

        public void Attach(AxKernelCAD host)
        {
            typeof(AxKernelCAD).GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, this);
            Sink = new AxKernelCADEventMulticaster(host);
        }

        public bool SaveAs(string strFilePath)
        {
            try
            {
                File.WriteAllBytes(strFilePath, File.ReadAllBytes(ModelPath));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Save()
        {
            return SaveAs(ModelPath);
        }

        public IModel GetModel()
        {
            return this;
        }

        public IView GetView()
        {
            return this;
        }

        public bool UpdateSurface()
        {
            Calls.Add("UpdateSurface");
            return true;
        }

        public void UpdateView()
        {
            Calls.Add("UpdateView");
        }

        public void RequestClientDraw(bool request)
        {
            Calls.Add("RequestClientDraw(" + request + ")");
        }

        public void RequestEvent(int @event, bool request)
        {
            Calls.Add("RequestEvent(" + @event + ", " + request + ")");
        }

        public string GetModelPath()
        {
            return ModelPath;
        }

        public bool GetGlobalAxesFlag()
        {
            return ShowGlobalAxes;
        }

        public int GetBackColor()
        {
            return DIBackColor;
        }

        public void AboutBox() { throw new NotSupportedException(); }
        public int GetSectionCount() { throw new NotSupportedException(); }
        public void Save(string szFilePath) { throw new NotSupportedException(); }
        public ISection GetSection(int Index) { throw new NotSupportedException(); }
        public void Update() { throw new NotSupportedException(); }
        public int GetItemCount() { throw new NotSupportedException(); }
        public IItem GetItem(int Index) { throw new NotSupportedException(); }
        void IView.ShowGlobalAxes(bool bShow) { throw new NotSupportedException(); }
        public void SetBackColor(int lCOLORREF) { throw new NotSupportedException(); }
        public int GetRenderType() { throw new NotSupportedException(); }
        public void SetRenderType(int nType) { throw new NotSupportedException(); }
        public void Enable(int nFlags, bool bEnable) { throw new NotSupportedException(); }
        public void GetEnableFlag(int nFlag, ref bool pbEnable) { throw new NotSupportedException(); }
        public void Reset(bool redraw) { throw new NotSupportedException(); }
        public void ResetEx(EViewReset action) { throw new NotSupportedException(); }
        public void GetViewType(ref int type) { throw new NotSupportedException(); }
        public void SetViewType(int type) { throw new NotSupportedException(); }
        public void AddExternalModel(IModel model) { throw new NotSupportedException(); }
        public void ShowHideAll(bool Show) { throw new NotSupportedException(); }
        public void GoTo(IItem iObject) { throw new NotSupportedException(); }
        public IGraphicItem GetGraphicItem(IObject_KC @object) { throw new NotSupportedException(); }
        public int GetProjectionType() { throw new NotSupportedException(); }
        public void SetProjectionType(int type) { throw new NotSupportedException(); }
    }
}
