// Example: a host program driving AxKernelCAD, with the KernelCAD control stand-in (stubs/) attached.
// Usage: Example.exe <model file> <save-as path>
using System;
using System.Windows.Forms;
using AxKERNELCADLib;
using Stubs;

static class Program
{
    static void Main(string[] args)
    {
        using (var kernelCAD = new AxKernelCAD())
        {
            // Reading ModelPath before Attach is expected to throw InvalidActiveXStateException;
            // catching it lets the run continue and prints only the exception type's name.
            try
            {
                Console.WriteLine("ModelPath = " + kernelCAD.ModelPath);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("ModelPath before the control is attached: " + e.GetType().Name);
            }

            var control = new KernelCADControl();
            control.Attach(kernelCAD);
            kernelCAD.ModelPath = args[0];
            kernelCAD.ShowGlobalAxes = true;
            kernelCAD.DIBackColor = 0x00C0C0C0;
            kernelCAD.RenderSolid = true;
            // The "X6" format prints at least six hex digits, so 0x00C0C0C0 is printed as
            // 0xC0C0C0.
            Console.WriteLine("ModelPath = " + kernelCAD.ModelPath + ", ShowGlobalAxes = " + kernelCAD.ShowGlobalAxes
                + ", DIBackColor = 0x" + kernelCAD.DIBackColor.ToString("X6") + ", RenderSolid = " + kernelCAD.RenderSolid);
            Console.WriteLine("SaveAs(" + args[1] + ") = " + kernelCAD.SaveAs(args[1]));
            Console.WriteLine("GetModel().GetModelPath() = " + kernelCAD.GetModel().GetModelPath());

            kernelCAD.MouseDownEvent += (sender, e) =>
                Console.WriteLine("MouseDown: button " + e.button + ", shift " + e.shift + " at (" + e.x + ", " + e.y + ")");
            kernelCAD.KernelCADEvent += (sender, e) =>
                Console.WriteLine("KernelCADEvent: type " + e.eventType + ", param0 " + e.param0 + ", param1 " + e.param1);
            control.Sink.MouseDown(1, 0, 120, 80);
            // The ref parameter needs an assigned object variable, so the literal is stored in a
            // local first.
            object param1 = "none";
            control.Sink.KernelCADEvent(1, "model loaded", ref param1);
        }
    }
}
