/*
 * Tests the event provider that the runtime makes for IPriraVoSignatureDeviceEvents_Event, run
 * over a SignatureDeviceStandIn whose Raise calls an event method on each sink advised at that
 * moment. Each test adds or removes handlers through a provider from CreateProvider, raises events
 * on pad, and then checks three things: which handlers ran, what they wrote back through ref or
 * out parameters, and pad.SinkCount, which shows when the provider advised or unadvised. Every
 * provider created is listed so Dispose can dispose it after the test. One test takes its
 * providers off that list so that only their finalizers can clean up.
 */
namespace SelveVan.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SelveVan.Stubs;
    using Xunit;

    // Each test subscribes through the provider that the runtime would create for the control,
    // here over the stand-in control, which raises the events on the sinks advised on it.
    public sealed class EventProviderTests : IDisposable
    {
        private readonly SignatureDeviceStandIn pad = new SignatureDeviceStandIn();
        /// <summary>
        /// Providers disposed after each test; a provider removed from this list is left to its
        /// finalizer.
        /// </summary>
        private readonly List<IPriraVoSignatureDeviceEvents_Event> providers = new List<IPriraVoSignatureDeviceEvents_Event>();
        private readonly IPriraVoSignatureDeviceEvents_Event events;

        public EventProviderTests()
        {
            events = CreateProvider(pad);
        }

        public void Dispose()
        {
            foreach (var provider in providers)
                ((IDisposable)provider).Dispose();
        }

        // What the runtime does for a subscription on the control: the provider that the event
        // interface's ComEventInterface attribute names, created over the control.
        private IPriraVoSignatureDeviceEvents_Event CreateProvider(object control)
        {
            // The attribute's EventProvider is the provider type, and Activator builds it with the
            // control as its one constructor argument.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IPriraVoSignatureDeviceEvents_Event), typeof(ComEventInterfaceAttribute));
            var provider = (IPriraVoSignatureDeviceEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
            providers.Add(provider);
            return provider;
        }

        private void RaiseSignFinished()
        {
            pad.Raise(sink => sink.OnSignFinished());
        }

        private short RaiseKeyPress(short key)
        {
            // The lambda captures key, so each sink's ref write goes into that variable and the
            // next sink sees it; the return gives the final value, e.g. 'A' in and 'B' back when a
            // handler sets 'B'.
            pad.Raise(sink => sink.OnKeyPress(ref key));
            return key;
        }

        private bool RaiseCheckDialogTerminate(bool flag)
        {
            // The handler in KeyAndFlagThatHandlersWriteReachTheRaiser sets the flag true only
            // when exactly 7 and 8 arrive; flag is captured like key above.
            pad.Raise(sink => sink.OnCheckDialogTerminate(7, 8, ref flag));
            return flag;
        }

        [Fact]
        public void PenHandlerReceivesTheSixValuesInTheirOrder()
        {
            int[] received = null;
            // All six values differ, so the assertion catches any argument passed out of place.
            events.OnDevicePenEventHandler += (padMode, subMode, penState, x, y, lParam) => received = new[] { padMode, subMode, penState, x, y, lParam };

            pad.Raise(sink => sink.OnDevicePenEventHandler(1, 2, 3, 40, 50, 6));

            Assert.Equal(new[] { 1, 2, 3, 40, 50, 6 }, received);
        }

        [Fact]
        public void KeyAndFlagThatHandlersWriteReachTheRaiser()
        {
            events.OnKeyPress += (ref short key) => key = (short)'B';
            // The handler writes through out while the sink method takes ref flag; resume comes
            // back true only if the dialog handle and lParam arrived unchanged.
            events.OnCheckDialogTerminate += (uint dialogHandle, uint lParam, out bool resume) => resume = dialogHandle == 7 && lParam == 8;

            Assert.Equal((short)'B', RaiseKeyPress((short)'A'));
            Assert.True(RaiseCheckDialogTerminate(false));
        }

        [Fact]
        public void WithNoHandlerTheSinkLeavesKeyAndFlagAsPassed()
        {
            // The OnClick handler makes sure a sink is advised, so the raises below reach a sink
            // that has no handler for these two events.
            events.OnClick += () => { };

            Assert.Equal((short)'A', RaiseKeyPress((short)'A'));
            Assert.True(RaiseCheckDialogTerminate(true));
        }

        [Fact]
        public void RemovedHandlerStopsWhileAnotherSubscriptionRuns()
        {
            int removedRuns = 0, keptRuns = 0;
            IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler removed = () => removedRuns++;
            events.OnSignFinished += removed;
            events.OnSignFinished += () => keptRuns++;

            // Expects one sink to remain, kept for the handler still added.
            events.OnSignFinished -= removed;
            RaiseSignFinished();

            Assert.Equal(0, removedRuns);
            Assert.Equal(1, keptRuns);
            Assert.Equal(1, pad.SinkCount);
        }

        [Fact]
        public void LastRemovalUnadvisesAndALaterSubscriptionConnectsAgain()
        {
            int runs = 0;
            IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler handler = () => runs++;
            IPriraVoSignatureDeviceEvents_OnClickEventHandler click = () => { };
            events.OnSignFinished += handler;
            events.OnClick += click;

            // Both events' handlers must go before the test expects the pad to hold no sink.
            events.OnSignFinished -= handler;
            events.OnClick -= click;
            Assert.Equal(0, pad.SinkCount);

            // runs reaches 1 only if adding again advises a new sink after the earlier unadvise.
            events.OnSignFinished += handler;
            RaiseSignFinished();
            Assert.Equal(1, runs);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndNoHandlerRuns()
        {
            int runs = 0;
            // Three handlers over two events, so Dispose has to drop all of them.
            events.OnSignFinished += () => runs++;
            events.OnSignFinished += () => runs++;
            events.OnDevicePenEventHandler += (padMode, subMode, penState, x, y, lParam) => runs++;

            ((IDisposable)events).Dispose();
            RaiseSignFinished();
            pad.Raise(sink => sink.OnDevicePenEventHandler(1, 2, 3, 4, 5, 6));

            Assert.Equal(0, pad.SinkCount);
            Assert.Equal(0, runs);
            // The container is kept, so the disposed provider connects again on a new subscription.
            events.OnSignFinished += () => runs++;
            RaiseSignFinished();
            Assert.Equal(1, runs);
        }

        [Fact]
        public void FinalizerOfAProviderNeverDisposedUnadvisesItsSinks()
        {
            // Five providers subscribe and become unreachable, each leaving a sink on pad.
            for (int i = 0; i < 5; i++)
                SubscribeAndDropProvider();

            // WaitForPendingFinalizers makes the dropped providers' finalizers finish before the
            // sinks are counted.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.Equal(0, pad.SinkCount);
        }

        /// <summary>
        /// NoInlining keeps dropped a local of its own frame, so the test method holds no reference
        /// to it when GC.Collect runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SubscribeAndDropProvider()
        {
            var dropped = CreateProvider(pad);
            // Off the list, Dispose never reaches this provider and nothing else refers to it.
            providers.Remove(dropped);
            dropped.OnSignFinished += () => { };
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            int runs = 0;
            // A new lambda equals no added delegate, so this removal matches nothing.
            events.OnSignFinished -= () => runs++;
            Assert.Equal(0, pad.SinkCount);

            events.OnSignFinished += () => runs++;
            // runs-- is a different delegate from the one added, so the runs++ handler stays and
            // runs ends at 1.
            events.OnSignFinished -= () => runs--;
            events.OnClick -= () => { };
            RaiseSignFinished();

            Assert.Equal(1, pad.SinkCount);
            Assert.Equal(1, runs);
        }

        [Fact]
        public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemovals()
        {
            int runs = 0;
            IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler handler = () => runs++;
            events.OnSignFinished += handler;
            // The same delegate added twice runs twice per raise: 2 after the first raise, 3 after
            // one removal, and no sink after the second.
            events.OnSignFinished += handler;

            RaiseSignFinished();
            Assert.Equal(2, runs);

            events.OnSignFinished -= handler;
            RaiseSignFinished();
            Assert.Equal(3, runs);

            events.OnSignFinished -= handler;
            Assert.Equal(0, pad.SinkCount);
        }

        [Fact]
        public void FailedConnectionThrowsAddsNothingAndLeavesTheProviderUsable()
        {
            // Refuse starts true, so the first subscription asks pad for another interface.
            var control = new RefusingControl { Pad = pad };
            var refused = CreateProvider(control);
            int refusedRuns = 0, runs = 0;

            // The error code must be the pad's CONNECT_E_NOCONNECTION, and no sink may be left;
            // refusedRuns staying 0 later shows the failed handler was not kept.
            var error = Assert.Throws<COMException>(() => refused.OnSignFinished += () => refusedRuns++);
            Assert.Equal(SignatureDeviceStandIn.CONNECT_E_NOCONNECTION, error.ErrorCode);
            Assert.Equal(0, pad.SinkCount);

            // With Refuse off, the same provider must connect on the next subscription.
            control.Refuse = false;
            refused.OnSignFinished += () => runs++;
            RaiseSignFinished();
            Assert.Equal(0, refusedRuns);
            Assert.Equal(1, runs);
        }

        // A control whose connection point container asks the stand-in for another interface while Refuse is set.
        private sealed class RefusingControl : IConnectionPointContainer
        {
            public SignatureDeviceStandIn Pad;
            public bool Refuse = true;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // While Refuse is set, Guid.Empty replaces the requested interface, and the test
                // expects pad to throw CONNECT_E_NOCONNECTION for it.
                Guid asked = Refuse ? Guid.Empty : riid;
                Pad.FindConnectionPoint(ref asked, out ppCP);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
