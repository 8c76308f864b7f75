/*
 * Tests AxKernelCAD against a KernelCADControl attached as its ocx: property values and saves
 * forwarded to the control, renderer calls recorded in order, and control events raised through
 * the sink reaching the host's .NET events, including a ref parameter passed back. A host that was
 * never attached must throw on property access and method calls.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AxKERNELCADLib;
using Stubs;
using Xunit;

public class AxKernelCADTests
{
    /// <summary>
    /// Attach must come before any host property or method call; without it the host has no ocx and
    /// throws, as the last test shows.
    /// </summary>
    private static AxKernelCAD Attached(out KernelCADControl control)
    {
        var host = new AxKernelCAD();
        control = new KernelCADControl();
        control.Attach(host);
        return host;
    }

    [Fact]
    public void SavesTheModelFileItShows()
    {
        KernelCADControl control;
        using (var host = Attached(out control))
        {
            // GetTempFileName creates both files empty, so SaveAs overwrites an existing copy.
            string model = Path.GetTempFileName(), copy = Path.GetTempFileName();
            File.WriteAllBytes(model, new byte[] { 1, 2, 3 });

            host.ModelPath = model;
            host.EmbeddedModel = true;

            Assert.True(host.SaveAs(copy));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(copy));
            // Save calls SaveAs(ModelPath), which reads the whole file before writing it back onto
            // the same path, so the contents survive.
            Assert.True(host.Save());
            Assert.Equal(model, host.GetModel().GetModelPath());
            Assert.True(host.EmbeddedModel);
            Assert.Equal(model, control.ModelPath);
        }
    }

    [Fact]
    public void ViewSettingsReachTheControl()
    {
        KernelCADControl control;
        using (var host = Attached(out control))
        {
            host.ShowGlobalAxes = true;
            host.ShowLocalAxes = true;
            // The value only has to come back unchanged from both the host and the view.
            host.DIBackColor = 0x00FF8000;
            host.RenderSolid = true;
            host.TransparBackgrEnabled = true;

            Assert.True(control.ShowGlobalAxes && control.ShowLocalAxes && control.RenderSolid && control.TransparBackgrEnabled);
            Assert.True(host.ShowGlobalAxes && host.ShowLocalAxes && host.RenderSolid && host.TransparBackgrEnabled);
            Assert.Equal(0x00FF8000, host.DIBackColor);
            Assert.True(host.GetView().GetGlobalAxesFlag());
            Assert.Equal(0x00FF8000, host.GetView().GetBackColor());

            host.UpdateView();
            Assert.True(host.UpdateSurface());
            // Property sets do not log; only renderer calls are added to Calls, in arrival order.
            Assert.Equal(new[] { "UpdateView", "UpdateSurface" }, control.Calls);
        }
    }

    [Fact]
    public void ControlEventsArriveAsAxKernelCADEvents()
    {
        KernelCADControl control;
        using (var host = Attached(out control))
        {
            var seen = new List<string>();
            host.MouseDownEvent += (s, e) => seen.Add("down " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            host.MouseMoveEvent += (s, e) => seen.Add("move " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            host.MouseUpEvent += (s, e) => seen.Add("up " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            host.CurrentObjectChanged += (s, e) => seen.Add("current " + e.iSect);
            // Records whether the sender is the host itself, so the check fails if the multicaster
            // raises the event with another sender.
            host.ClientDraw += (s, e) => seen.Add("draw " + (s == host));
            host.MouseEx += (s, e) => seen.Add("ex " + e.eventType + " " + e.xMouse + " " + e.yMouse + " " + e.data);
            host.KernelCADEvent += (s, e) =>
            {
                seen.Add("kernel " + e.eventType + " " + e.param0 + " " + e.param1);
                // Changing param1 here must flow back through the ref argument of the sink call,
                // which the assertion after it checks.
                e.param1 = "answer";
            };

            host.RequestClientDraw(true);
            host.RequestEvent(5, true);
            // Firing through Sink stands for the control raising its events; the arguments map to
            // button, shift, x and y, in that order.
            control.Sink.MouseDown(1, 2, 10, 20);
            control.Sink.MouseMove(1, 0, 11, 21);
            control.Sink.MouseUp(2, 4, 12, 22);
            control.Sink.CurrentObjectChanged("section");
            control.Sink.ClientDraw();
            control.Sink.MouseEx(3, 13, 23, 99);
            object param1 = "question";
            control.Sink.KernelCADEvent(5, "p0", ref param1);

            // bool values format as True, which is why the logged strings read
            // RequestClientDraw(True).
            Assert.Equal(new[] { "RequestClientDraw(True)", "RequestEvent(5, True)" }, control.Calls);
            Assert.Equal(new[]
            {
                "down 1 2 10 20", "move 1 0 11 21", "up 2 4 12 22", "current section", "draw True",
                "ex 3 13 23 99", "kernel 5 p0 question",
            }, seen);
            Assert.Equal("answer", param1);
        }
    }

    [Fact]
    public void CallsBeforeTheControlIsAttachedThrow()
    {
        // Never attached, so the host has no ocx and AxHost reports an invalid ActiveX state for
        // gets, sets and methods alike.
        using (var host = new AxKernelCAD())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.ModelPath);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.ShowGlobalAxes = true);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.SaveAs("model.kcd"));
        }
    }
}
