/*
 * The other part of the event provider: the IPriraVoSignatureDeviceEvents_Event events, each joined
 * to the add_ and remove_ methods of the first part, and Cleanup, which Dispose and the finalizer
 * run to unadvise every sink helper still connected and to release the connection point.
 */
namespace SelveVan
{
    using System.Runtime.InteropServices;

    internal sealed partial class IPriraVoSignatureDeviceEvents_EventProvider
    {
        #region IPriraVoSignatureDeviceEvents_Event Events
        
        /// <summary>
        /// Declared as an explicit interface member, like every event below, so it can be reached
        /// only through an IPriraVoSignatureDeviceEvents_Event reference. The example program does
        /// exactly that: it casts the provider it creates to that interface before it subscribes.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnActivateEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnActivate
        {
            // The add accessors do no work of their own. Each passes the handler straight to the
            // add_ method with the same event name, so any change to how subscribing works belongs
            // in those methods and not here.
            add { this.add_OnActivate(value); }
            // Removing forwards in the same way, so the add and the remove of one event always
            // reach the pair of methods named after that event.
            remove { this.remove_OnActivate(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnClickEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnClick
        {
            add { this.add_OnClick(value); }
            remove { this.remove_OnClick(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnCreateEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnCreate
        {
            add { this.add_OnCreate(value); }
            remove { this.remove_OnCreate(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDblClickEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDblClick
        {
            add { this.add_OnDblClick(value); }
            remove { this.remove_OnDblClick(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDestroyEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDestroy
        {
            add { this.add_OnDestroy(value); }
            remove { this.remove_OnDestroy(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeactivate
        {
            add { this.add_OnDeactivate(value); }
            remove { this.remove_OnDeactivate(value); }
        }
        
        /// <summary>
        /// This handler type takes the key by reference. When several handlers are combined, a
        /// change made by one is seen by the ones invoked after it, and the last value goes back
        /// through the sink helper.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnKeyPress
        {
            add { this.add_OnKeyPress(value); }
            remove { this.remove_OnKeyPress(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnPaintEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnPaint
        {
            add { this.add_OnPaint(value); }
            remove { this.remove_OnPaint(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnBigButton
        {
            add { this.add_OnBigButton(value); }
            remove { this.remove_OnBigButton(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnSmallButton
        {
            add { this.add_OnSmallButton(value); }
            remove { this.remove_OnSmallButton(value); }
        }
        
        /// <summary>
        /// The example subscribes to this event with a handler that takes no arguments and prints
        /// one line each time the control raises sign finished.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnSignFinished
        {
            add { this.add_OnSignFinished(value); }
            remove { this.remove_OnSignFinished(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceButton
        {
            add { this.add_OnDeviceButton(value); }
            remove { this.remove_OnDeviceButton(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceButtonEx
        {
            add { this.add_OnDeviceButtonEx(value); }
            remove { this.remove_OnDeviceButtonEx(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnGetBackground
        {
            add { this.add_OnGetBackground(value); }
            remove { this.remove_OnGetBackground(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnFrameArrived
        {
            add { this.add_OnFrameArrived(value); }
            remove { this.remove_OnFrameArrived(value); }
        }
        
        /// <summary>
        /// The sink helper hands this event's continue flag to the handler as an out argument, so
        /// every handler attached here must assign it before it returns.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnCheckDialogTerminate
        {
            add { this.add_OnCheckDialogTerminate(value); }
            remove { this.remove_OnCheckDialogTerminate(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnMouseEnter
        {
            add { this.add_OnMouseEnter(value); }
            remove { this.remove_OnMouseEnter(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnMouseLeave
        {
            add { this.add_OnMouseLeave(value); }
            remove { this.remove_OnMouseLeave(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceRemovedHandler
        {
            add { this.add_OnDeviceRemovedHandler(value); }
            remove { this.remove_OnDeviceRemovedHandler(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceErrorHandler
        {
            add { this.add_OnDeviceErrorHandler(value); }
            remove { this.remove_OnDeviceErrorHandler(value); }
        }
        
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceSignFinishedHandler
        {
            add { this.add_OnDeviceSignFinishedHandler(value); }
            remove { this.remove_OnDeviceSignFinishedHandler(value); }
        }
        
        /// <summary>
        /// The example attaches its pen handler here, and the handler receives the six values in
        /// the order it prints them: mode, sub-mode, state, x, y and lParam.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDevicePenEventHandler
        {
            add { this.add_OnDevicePenEventHandler(value); }
            remove { this.remove_OnDevicePenEventHandler(value); }
        }
        
        /// <summary>
        /// This is the last of the 23 events in the region. The set has to stay in step with the
        /// interface, because a class that lists the interface needs an implementation for each of
        /// its events.
        /// </summary>
        event SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler SelveVan.IPriraVoSignatureDeviceEvents_Event.OnDeviceCScrollingEventHandler
        {
            add { this.add_OnDeviceCScrollingEventHandler(value); }
            remove { this.remove_OnDeviceCScrollingEventHandler(value); }
        }
        #endregion
        
        ///<summary>
        ///Unadvises every sink helper still in the list and releases the connection point.
        ///</summary>
        private void Cleanup()
        {
            // Both locals are declared before the lock is taken and are reused on each pass of the
            // loop; neither keeps any state after the call ends.
            int index;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            // The same lock as the add_ and remove_ methods, so no subscription changes the list
            // while it is undone here.
            System.Threading.Monitor.Enter(this);
            // The try starts right after Monitor.Enter. The finally then releases the lock on
            // every way out: the early return below, a normal finish, or an exception from
            // Unadvise or from the release.
            try
            {
                // Null means nothing is connected: no add_ call has happened yet, or the last
                // remove_ or an earlier Cleanup has already released the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    return;
                }
                // Each helper is unadvised by the cookie that its Advise returned.
                for (index = 0; (index < this.m_aEventSinkHelpers.Count); index = (index + 1))
                {
                    // Items come out of the list as object, so each one is cast. The cast succeeds
                    // only as long as nothing but sink helpers is ever stored in the list.
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // If Unadvise throws, the loop stops here. Helpers later in the list stay
                    // advised, the release and the nulling below are skipped, and the exception
                    // leaves Cleanup once the lock has been released.
                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                }
                // As after the last remove_: both fields go back to null, and the container is
                // kept, so a later add_ connects again through Init.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                // The field is cleared straight after the release, so no later call in this class
                // can reach the wrapper that was just released.
                this.m_ConnectionPoint = null;
                // Dropping the list also drops this provider's references to the sink helpers, and
                // with them the handlers held in their delegate fields.
                this.m_aEventSinkHelpers = null;
            }
            finally
            {
                // Exit must pair with the Enter above on the same object. Calling it on a thread
                // that does not hold the lock throws, and the try/finally shape means that cannot
                // happen here.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Finalizer for the IPriraVoSignatureDeviceEvents_EventProvider helper class.
        ///</summary>
        ~IPriraVoSignatureDeviceEvents_EventProvider()
        {
            // Undoes the advises of a provider that was never disposed.
            this.Cleanup();
        }
    }
}
