// A plain stand-in for the signature pad's COM control, which can't be had here, and its event source only:
// the control's connection point container and the connection point of IPriraVoSignatureDeviceEvents.
// It keeps the sinks that are advised on it and raises the control's events on them when asked to.
namespace SelveVan.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class SignatureDeviceStandIn : IConnectionPointContainer, IConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, IPriraVoSignatureDeviceEvents> sinks = new SortedDictionary<int, IPriraVoSignatureDeviceEvents>();
        private int lastCookie;

        // The connection points handed out are kept while any sink is advised, as the control keeps its own: one that
        // Mono released first would abort the Unadvise in the finalizer of a provider that was never disposed.
        private readonly List<IConnectionPoint> handedOut = new List<IConnectionPoint>();

        public int SinkCount
        {
            get { lock (sinks) return sinks.Count; }
        }

        // Calls the event on every sink advised at this moment, oldest first, as the control does.
        public void Raise(Action<IPriraVoSignatureDeviceEvents> raiseEvent)
        {
            IPriraVoSignatureDeviceEvents[] advised;
            lock (sinks) advised = sinks.Values.ToArray();
            foreach (var sink in advised)
                raiseEvent(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IPriraVoSignatureDeviceEvents).GUID)
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            // The real control hands out a COM object, which the provider releases with Marshal.ReleaseComObject.
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
                lock (sinks) handedOut.Add(ppCP);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (IPriraVoSignatureDeviceEvents)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                if (sinks.Count == 0)
                    handedOut.Clear();
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }

        [ComImport, Guid("33A37F39-3A11-477B-9006-68C33427888B")]
        private class ConnectionPointObject
        {
        }
    }
}
