// Subscribes to the signature pad's pen and sign-finished events, has the stand-in control raise
// one pen event for each x,y point given on the command line and then sign finished, and prints
// what the handlers received.
namespace SelveVan.Example
{
    using System;
    using System.Runtime.InteropServices;
    using SelveVan.Stubs;

    internal static class Program
    {
        private static void Main(string[] args)
        {
            var pad = new SignatureDeviceStandIn();
            // The runtime's part: the provider that the event interface names, created over the control.
            var provider = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IPriraVoSignatureDeviceEvents_Event), typeof(ComEventInterfaceAttribute));
            var events = (IPriraVoSignatureDeviceEvents_Event)Activator.CreateInstance(provider.EventProvider, pad);

            IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler pen = (padMode, subMode, penState, x, y, lParam) =>
                Console.WriteLine("pen: mode {0}, sub-mode {1}, state {2}, x {3}, y {4}, lParam {5}", padMode, subMode, penState, x, y, lParam);
            IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler finished = () => Console.WriteLine("sign finished");
            events.OnDevicePenEventHandler += pen;
            events.OnSignFinished += finished;

            foreach (var point in args)
            {
                var xy = point.Split(',');
                int x = int.Parse(xy[0]), y = int.Parse(xy[1]);
                pad.Raise(sink => sink.OnDevicePenEventHandler(0, 0, 1, x, y, 0));
            }
            pad.Raise(sink => sink.OnSignFinished());

            events.OnDevicePenEventHandler -= pen;
            events.OnSignFinished -= finished;
            ((IDisposable)events).Dispose();
        }
    }
}
