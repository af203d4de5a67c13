/*
 * Maps .NET event subscriptions onto COM connection-point advises on the control and undoes them
 * on unsubscribe. The constructor only stores the control's connection point container. The first
 * add_ call for any event runs Init, which asks the container for a single connection point and
 * creates the list of sink helpers. Each add_ call advises a new
 * IPriraVoSignatureDeviceEvents_SinkHelper that holds just that handler, and records the returned
 * cookie. Each remove_ call finds the matching helper and unadvises it by cookie; if it was the
 * last helper, the call releases the connection point so a later add_ starts over. All of these
 * methods share one lock on the provider instance, and Dispose calls Cleanup and then suppresses
 * finalization.
 */
namespace SelveVan
{
    using System;

    using System.Runtime.InteropServices;

    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    
    /// <summary>
    ///Helper class containing Add and Remove event methods. i.e. IPriraVoSignatureDeviceEvents_OnActivateEventHandler
    /// which can be passed to and from the IPriraVoSignatureDeviceEvents_EventProvider class's 
    /// IPriraVoSignatureDeviceEvents_Event implementations of IPriraVoSignatureDeviceEvents_OnActivateEventHandler 
    /// add_ and remove_ methods.
    ///</summary>
    internal sealed partial class IPriraVoSignatureDeviceEvents_EventProvider : SelveVan.IPriraVoSignatureDeviceEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set only by the constructor and never cleared in this class, so Init can look up the
        /// connection point again after the last unsubscribe has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, in the order the subscriptions were made.
        /// It is null before the first add_ call and again after the remove_ call that takes out
        /// the last helper. The remove_ methods read null as "nothing subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null from the first add_ call (or the first one after a full release) until the
        /// remove_ call that empties the helper list. The add_ methods test this field to decide
        /// whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        ///<summary>
        ///Helper method to retrieve the IConnectionPoint.
        ///</summary>
        private void Init()
        {
            // Called only from the add_ methods, inside their lock and only while
            // m_ConnectionPoint is null. It therefore never replaces a live connection point or a
            // list that still holds helpers.
            IConnectionPoint tempConnectionPoint = null;
            // The IID of the outgoing interface whose connection point is requested.
            System.Guid tempGuid = typeof(SelveVan.IPriraVoSignatureDeviceEvents).GUID;
            // FindConnectionPoint returns void through interop, so a failing HRESULT is thrown as
            // an exception. In that case m_ConnectionPoint stays null and the list is not created.
            // The calling add_ method then leaves through its finally block, unlocking and adding
            // nothing.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created right after the connection point is found, and the remove_
            // methods clear both fields together. Whenever the lock is free, the two fields are
            // therefore either both set or both null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        #region IPriraVoSignatureDeviceEvents_Event Members
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnActivateEventHandler event.
        ///</summary>
        public void add_OnActivate(SelveVan.IPriraVoSignatureDeviceEvents_OnActivateEventHandler handler)
        {
            // A new helper is made for every call. One handler added twice therefore gets two
            // helpers, two advises and two cookies.
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            // Zero is only an initial value; Advise overwrites it through the out parameter before
            // it is stored.
            int tempCookie = 0;
            // Every add_ and remove_ method locks this provider instance, so subscriptions for
            // different events never change the list or the connection point at the same time. Any
            // other code that locks on this instance shares the lock. Enter sits before try so
            // that Exit runs only when the lock was actually taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects lazily. The test is true on the very first subscription of any event,
                // and again after a remove_ call has released the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // Registers the helper as an event sink with the control. If Advise throws, the
                // helper is never stored, so the list only ever holds helpers that were advised.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is the only key Unadvise accepts, so it travels with the helper for
                // remove_OnActivate to read back later.
                tempSinkHelper.m_dwCookie = tempCookie;
                // This class assigns only the OnActivate field on this helper, which is how
                // remove_OnActivate tells its helpers apart from those made for other events.
                tempSinkHelper.m_OnActivateDelegate = handler;
                // Appending keeps subscription order. The remove_ methods scan from the front, so
                // the oldest matching subscription is removed first.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                // Runs even when Init, Advise or the list add throws, so a failed subscription
                // never leaves the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnActivateEventHandler event.
        ///</summary>
        public void remove_OnActivate(SelveVan.IPriraVoSignatureDeviceEvents_OnActivateEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            // Takes the same lock as the add_ methods, so no subscription can be appended while
            // this loop indexes the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing is subscribed: either no add_ call has happened yet, or the
                // last helper was removed and the connection point released. Returning here also
                // avoids calling Unadvise on the null connection point.
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // Read once before the loop. This works because the loop ends right after its
                // single RemoveAt. The value is reused below as the list size before the removal.
                count = this.m_aEventSinkHelpers.Count;
                // Linear scan from index 0. If no helper matches, the loop simply ends; the call
                // changes nothing and throws nothing.
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // The null test skips helpers created for other events. Delegate Equals
                    // compares target and method, so a handler built again from the same object
                    // and method matches the one first added. A null handler never matches,
                    // because Equals(null) on a delegate is false.
                    if (((tempSinkHelper.m_OnActivateDelegate != null) 
                                && tempSinkHelper.m_OnActivateDelegate.Equals(handler)))
                    {
                        // The helper leaves the list before Unadvise is called on its cookie.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // The stored cookie tells the connection point which advise to drop. Other
                        // helpers, even ones for this same event, keep their own cookies and stay
                        // advised.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means the list is now empty.
                        // Example: with OnActivate and OnClick each subscribed once, count is 2
                        // here and the connection point is kept. When remove_OnClick later takes
                        // out the other helper, count there is 1 and the point is released.
                        if ((count == 1))
                        {
                            // ReleaseComObject drops this runtime callable wrapper's reference to
                            // the connection point. The field is cleared next so that nothing uses
                            // the released wrapper.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list as well makes the next add_ call see a null
                            // connection point, run Init and begin with a fresh list. The
                            // container field is kept for exactly that lookup.
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed. A handler added twice needs two
                        // remove_OnActivate calls.
                        break;
                    }
                }
            }
            finally
            {
                // Releases the lock on every path, including the early return and an exception
                // from Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnClickEventHandler event.
        ///</summary>
        public void add_OnClick(SelveVan.IPriraVoSignatureDeviceEvents_OnClickEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                // All events share the one connection point. A click subscription made after, say,
                // an OnActivate subscription skips Init and advises on the existing point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // Each advise yields its own cookie. Example: adding handler A to OnClick twice
                // gives helpers h1 and h2 with separate cookies, and both are stored in the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is set before the helper is appended below, so every helper in the
                // list carries both its cookie and its handler.
                tempSinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnClickEventHandler event.
        ///</summary>
        public void remove_OnClick(SelveVan.IPriraVoSignatureDeviceEvents_OnClickEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // As in every remove_ method, this is the size before removal. It is compared with
                // 1 to detect that the last subscription of any event is going away.
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Example: after adding A to OnClick twice, the list is [h1, h2]. This call
                    // matches h1 at index 0 and unadvises its cookie; because count is 2, the
                    // connection point is kept. A second call matches h2, sees count 1 and
                    // releases the point.
                    if (((tempSinkHelper.m_OnClickDelegate != null) 
                                && tempSinkHelper.m_OnClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs after RemoveAt. If it throws, the helper is already out of
                        // the list and the release check below is skipped for this call.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With both fields null, later remove_ calls return early until an
                            // add_ call reconnects.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnCreateEventHandler event.
        ///</summary>
        public void add_OnCreate(SelveVan.IPriraVoSignatureDeviceEvents_OnCreateEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null exactly when this field is null. After this test, the list is
                // therefore ready for the Add below.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // An OnCreate handler gets its own sink registration rather than sharing a helper
                // with other events, so each subscription can later be dropped alone by its
                // cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_OnCreateDelegate is assigned here, and remove_OnCreate searches that
                // field alone.
                tempSinkHelper.m_OnCreateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnCreateEventHandler event.
        ///</summary>
        public void remove_OnCreate(SelveVan.IPriraVoSignatureDeviceEvents_OnCreateEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // count bounds the loop even though RemoveAt shrinks the list. That only works
                // because break follows the removal at once.
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Example: OnClick got handler A and OnCreate got handler B.
                    // remove_OnCreate(B) skips the click helper, whose m_OnCreateDelegate this
                    // class never set, and matches the create helper at index 1.
                    if (((tempSinkHelper.m_OnCreateDelegate != null) 
                                && tempSinkHelper.m_OnCreateDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // The release happens only when this removal emptied the list, whatever
                        // events the earlier helpers served.
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDblClickEventHandler event.
        ///</summary>
        public void add_OnDblClick(SelveVan.IPriraVoSignatureDeviceEvents_OnDblClickEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            // The lock spans Init, Advise and the list update. Two threads adding first
            // subscriptions at the same time therefore cannot both run Init and overwrite each
            // other's connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // The cookie returned here belongs to this helper alone and is the value
                // remove_OnDblClick passes back to Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDblClickDelegate = handler;
                // The helper joins the list only after Advise has succeeded and both its cookie
                // and handler are set.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDblClickEventHandler event.
        ///</summary>
        public void remove_OnDblClick(SelveVan.IPriraVoSignatureDeviceEvents_OnDblClickEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    // Example: calling remove_OnDblClick on a newly constructed provider returns
                    // here at once, since no add_ method has created the list yet.
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Matching uses Equals, not reference identity. Passing a separately created
                    // delegate over the same method and target still unsubscribes.
                    if (((tempSinkHelper.m_OnDblClickDelegate != null) 
                                && tempSinkHelper.m_OnDblClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The next subscription after this goes through Init again, which asks
                            // the container for the connection point afresh.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDestroyEventHandler event.
        ///</summary>
        public void add_OnDestroy(SelveVan.IPriraVoSignatureDeviceEvents_OnDestroyEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs while this method holds the lock, so Init needs no locking of its
                    // own.
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // If Advise throws, the exception leaves this method after the finally block. The
                // new helper is dropped, and the list and existing subscriptions stay as they
                // were.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // A null handler is stored as given. Because the null test rejects that helper, no
                // remove_OnDestroy call can match it afterwards.
                tempSinkHelper.m_OnDestroyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDestroyEventHandler event.
        ///</summary>
        public void remove_OnDestroy(SelveVan.IPriraVoSignatureDeviceEvents_OnDestroyEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // Can be zero. If the first add_ call's Advise threw after Init succeeded, the
                // list exists but is empty, so the loop does not run. The connection point then
                // stays held until a later add_ and remove_ pair empties the list.
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tempSinkHelper.m_OnDestroyDelegate != null) 
                                && tempSinkHelper.m_OnDestroyDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise takes only the cookie; the helper object itself is not handed
                        // back to the connection point.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leaves the loop immediately, so the stale count is never used to index
                        // the shortened list.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler event.
        ///</summary>
        public void add_OnDeactivate(SelveVan.IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // After a full release this branch reconnects. Example: subscribe, unsubscribe
                    // the only handler, then subscribe again, and Init runs twice over the
                    // provider's life.
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // The helper is passed as the sink object. This class keeps no reference to it
                // other than the list entry added below.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the OnDeactivate field is filled in, so this helper can be matched only by
                // remove_OnDeactivate.
                tempSinkHelper.m_OnDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler event.
        ///</summary>
        public void remove_OnDeactivate(SelveVan.IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // Zero only when the list was created but no advise succeeded, as described for
                // the other remove_ methods. The loop then does nothing.
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // A delegate subscribed to OnActivate is not found here even if it is the same
                    // delegate, because only m_OnDeactivateDelegate is tested.
                    if (((tempSinkHelper.m_OnDeactivateDelegate != null) 
                                && tempSinkHelper.m_OnDeactivateDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            // The release is tied to the last helper of any event, not to the last
                            // OnDeactivate helper.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler event.
        ///</summary>
        public void add_OnKeyPress(SelveVan.IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Subscribing any event, key presses included, is what triggers the
                    // connection; constructing the provider alone does not.
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                // The cookie is written into tempCookie by Advise and copied into the helper on
                // the next line, before the helper becomes reachable from the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the key-press field is assigned, and remove_OnKeyPress searches that field
                // alone.
                tempSinkHelper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler event.
        ///</summary>
        public void remove_OnKeyPress(SelveVan.IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Delegate Equals also compares multicast invocation lists. A combined
                    // delegate matches only an equal combination, not one of its parts.
                    if (((tempSinkHelper.m_OnKeyPressDelegate != null) 
                                && tempSinkHelper.m_OnKeyPressDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            // Only the connection point wrapper is released here. The container
                            // wrapper passed to the constructor is kept and is not released by
                            // this method.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnPaintEventHandler event.
        ///</summary>
        public void add_OnPaint(SelveVan.IPriraVoSignatureDeviceEvents_OnPaintEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                // When other events already hold subscriptions, a paint subscription skips this
                // branch and advises on their connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_OnPaintDelegate is assigned, so only remove_OnPaint can later match this
                // helper.
                tempSinkHelper.m_OnPaintDelegate = handler;
                // Example: after OnActivate, OnClick and OnPaint are each subscribed once, the
                // list holds three helpers in that order with three distinct cookies.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnPaintEventHandler event.
        ///</summary>
        public void remove_OnPaint(SelveVan.IPriraVoSignatureDeviceEvents_OnPaintEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                // In the three-helper example, count is 3 here.
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Continuing that example, remove_OnPaint checks indexes 0 and 1, whose paint
                    // fields this class left unset, and matches index 2.
                    if (((tempSinkHelper.m_OnPaintDelegate != null) 
                                && tempSinkHelper.m_OnPaintDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // In that example, count is 3, so the connection point is kept for the two
                        // remaining helpers.
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler event.
        ///</summary>
        public void add_OnBigButton(SelveVan.IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs only on this branch; every later subscription reuses the stored
                    // connection point.
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The big-button and small-button subscriptions use separate helper fields. One
                // handler may be added to both and removed from each independently.
                tempSinkHelper.m_OnBigButtonDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler event.
        ///</summary>
        public void remove_OnBigButton(SelveVan.IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // A handler added to both OnBigButton and OnSmallButton is removed here only
                    // from its big-button helper; the small-button helper keeps its advise.
                    if (((tempSinkHelper.m_OnBigButtonDelegate != null) 
                                && tempSinkHelper.m_OnBigButtonDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            // Only reached when this big-button helper was the last subscription
                            // of any kind.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler event.
        ///</summary>
        public void add_OnSmallButton(SelveVan.IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored in the small-button field only. A big-button subscription of the same
                // delegate is a different helper with a different cookie.
                tempSinkHelper.m_OnSmallButtonDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler event.
        ///</summary>
        public void remove_OnSmallButton(SelveVan.IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Only helpers whose small-button field was set by add_OnSmallButton can match
                    // here.
                    if (((tempSinkHelper.m_OnSmallButtonDelegate != null) 
                                && tempSinkHelper.m_OnSmallButtonDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list here makes any further remove_ call, for any
                            // event, return early until the next add_ call.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler event.
        ///</summary>
        public void add_OnSignFinished(SelveVan.IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // This field is separate from m_OnDeviceSignFinishedHandlerDelegate. Subscribing
                // one of the two sign-finished events does not subscribe the other.
                tempSinkHelper.m_OnSignFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler event.
        ///</summary>
        public void remove_OnSignFinished(SelveVan.IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Only helpers made by add_OnSignFinished are matched. A handler subscribed
                    // through add_OnDeviceSignFinishedHandler is not removed by this call.
                    if (((tempSinkHelper.m_OnSignFinishedDelegate != null) 
                                && tempSinkHelper.m_OnSignFinishedDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler event.
        ///</summary>
        public void add_OnDeviceButton(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // OnDeviceButton and OnDeviceButtonEx each have their own field, and therefore
                // their own helpers and cookies.
                tempSinkHelper.m_OnDeviceButtonDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler event.
        ///</summary>
        public void remove_OnDeviceButton(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Tests only the OnDeviceButton field. Helpers created by add_OnDeviceButtonEx
                    // are skipped even when they hold an equal delegate.
                    if (((tempSinkHelper.m_OnDeviceButtonDelegate != null) 
                                && tempSinkHelper.m_OnDeviceButtonDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler event.
        ///</summary>
        public void add_OnDeviceButtonEx(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_OnDeviceButtonExDelegate is set, so remove_OnDeviceButton cannot take
                // this helper out.
                tempSinkHelper.m_OnDeviceButtonExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler event.
        ///</summary>
        public void remove_OnDeviceButtonEx(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Matches on the Ex field alone; the first equal delegate found from index 0
                    // is the one removed.
                    if (((tempSinkHelper.m_OnDeviceButtonExDelegate != null) 
                                && tempSinkHelper.m_OnDeviceButtonExDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler event.
        ///</summary>
        public void add_OnGetBackground(SelveVan.IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the background field is set here, and remove_OnGetBackground searches that
                // field alone.
                tempSinkHelper.m_OnGetBackgroundDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler event.
        ///</summary>
        public void remove_OnGetBackground(SelveVan.IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // If the same handler was added here twice, the earlier helper sits at the
                    // lower index and is removed first.
                    if (((tempSinkHelper.m_OnGetBackgroundDelegate != null) 
                                && tempSinkHelper.m_OnGetBackgroundDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler event.
        ///</summary>
        public void add_OnFrameArrived(SelveVan.IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Each frame-arrived subscription is its own advised sink, keyed by the cookie
                // stored just before.
                tempSinkHelper.m_OnFrameArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler event.
        ///</summary>
        public void remove_OnFrameArrived(SelveVan.IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Only helpers made by add_OnFrameArrived carry this field, so other events'
                    // helpers are skipped.
                    if (((tempSinkHelper.m_OnFrameArrivedDelegate != null) 
                                && tempSinkHelper.m_OnFrameArrivedDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler event.
        ///</summary>
        public void add_OnCheckDialogTerminate(SelveVan.IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Set alone on this helper, which ties the helper to
                // remove_OnCheckDialogTerminate.
                tempSinkHelper.m_OnCheckDialogTerminateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler event.
        ///</summary>
        public void remove_OnCheckDialogTerminate(SelveVan.IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // An unknown handler makes the loop run to count and exit without any change.
                    if (((tempSinkHelper.m_OnCheckDialogTerminateDelegate != null) 
                                && tempSinkHelper.m_OnCheckDialogTerminateDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler event.
        ///</summary>
        public void add_OnMouseEnter(SelveVan.IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // OnMouseEnter and OnMouseLeave use separate fields, so the same delegate added to
                // both becomes two helpers.
                tempSinkHelper.m_OnMouseEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler event.
        ///</summary>
        public void remove_OnMouseEnter(SelveVan.IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Only mouse-enter helpers are compared; a mouse-leave helper with an equal
                    // delegate stays in the list.
                    if (((tempSinkHelper.m_OnMouseEnterDelegate != null) 
                                && tempSinkHelper.m_OnMouseEnterDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler event.
        ///</summary>
        public void add_OnMouseLeave(SelveVan.IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the mouse-leave field is set, so only remove_OnMouseLeave can match this
                // helper.
                tempSinkHelper.m_OnMouseLeaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler event.
        ///</summary>
        public void remove_OnMouseLeave(SelveVan.IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Removes the oldest mouse-leave subscription of this delegate when there are
                    // several.
                    if (((tempSinkHelper.m_OnMouseLeaveDelegate != null) 
                                && tempSinkHelper.m_OnMouseLeaveDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler event.
        ///</summary>
        public void add_OnDeviceRemovedHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored under the device-removed field; this helper is found again only through
                // remove_OnDeviceRemovedHandler.
                tempSinkHelper.m_OnDeviceRemovedHandlerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler event.
        ///</summary>
        public void remove_OnDeviceRemovedHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Tests the device-removed field alone, skipping helpers for every other
                    // event.
                    if (((tempSinkHelper.m_OnDeviceRemovedHandlerDelegate != null) 
                                && tempSinkHelper.m_OnDeviceRemovedHandlerDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            // Reached only if this removal empties the list; a device-removed
                            // subscription has no special role in the release.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler event.
        ///</summary>
        public void add_OnDeviceErrorHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the device-error field is filled in, and remove_OnDeviceErrorHandler
                // searches that field alone.
                tempSinkHelper.m_OnDeviceErrorHandlerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler event.
        ///</summary>
        public void remove_OnDeviceErrorHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Equal delegates match even if they are different instances, so rebuilding
                    // the handler from the same method and target is enough to unsubscribe.
                    if (((tempSinkHelper.m_OnDeviceErrorHandlerDelegate != null) 
                                && tempSinkHelper.m_OnDeviceErrorHandlerDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler event.
        ///</summary>
        public void add_OnDeviceSignFinishedHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Separate from m_OnSignFinishedDelegate, so this subscription and one made
                // through add_OnSignFinished are independent helpers.
                tempSinkHelper.m_OnDeviceSignFinishedHandlerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler event.
        ///</summary>
        public void remove_OnDeviceSignFinishedHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Matches only helpers from add_OnDeviceSignFinishedHandler, never those from
                    // add_OnSignFinished.
                    if (((tempSinkHelper.m_OnDeviceSignFinishedHandlerDelegate != null) 
                                && tempSinkHelper.m_OnDeviceSignFinishedHandlerDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler event.
        ///</summary>
        public void add_OnDevicePenEventHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the pen field is set on this helper, and remove_OnDevicePenEventHandler
                // searches that field alone.
                tempSinkHelper.m_OnDevicePenEventHandlerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler event.
        ///</summary>
        public void remove_OnDevicePenEventHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Matches the first pen helper whose delegate equals the argument; later
                    // duplicates stay advised.
                    if (((tempSinkHelper.m_OnDevicePenEventHandlerDelegate != null) 
                                && tempSinkHelper.m_OnDevicePenEventHandlerDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to subscribe to the IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler event.
        ///</summary>
        public void add_OnDeviceCScrollingEventHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler handler)
        {
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            int tempCookie = 0;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                tempSinkHelper = new SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The last of the add_ methods. Like all of them, it advises a fresh helper under
                // the shared lock and appends it to the shared list.
                tempSinkHelper.m_OnDeviceCScrollingEventHandlerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        ///<summary>
        ///Method used to unsubscribe from the IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler event.
        ///</summary>
        public void remove_OnDeviceCScrollingEventHandler(SelveVan.IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler handler)
        {
            int index;
            int count;
            SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                count = this.m_aEventSinkHelpers.Count;
                for (index = 0; (index < count); index = (index + 1))
                {
                    tempSinkHelper = ((SelveVan.IPriraVoSignatureDeviceEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    // Tests only the scrolling field, so helpers from every other add_ method are
                    // skipped.
                    if (((tempSinkHelper.m_OnDeviceCScrollingEventHandlerDelegate != null) 
                                && tempSinkHelper.m_OnDeviceCScrollingEventHandlerDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count == 1))
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // After this, the provider is back in the state it had before the
                            // first add_ call, apart from the stored container.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
        
        ///<summary>
        ///Constructor for the IPriraVoSignatureDeviceEvents_EventProvider helper class.
        ///</summary>
        public IPriraVoSignatureDeviceEvents_EventProvider(object RCWofIConnectionPointContainer)
        {
            // The argument must be a COM object exposing IConnectionPointContainer; the cast
            // queries for it and throws InvalidCastException otherwise. No connection is made
            // here; the first add_ call does that through Init.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(RCWofIConnectionPointContainer));
        }
        
        ///<summary>
        ///Dispose implementation for IDisposable.
        ///</summary>
        public void Dispose()
        {
            // Cleanup runs first. If it throws, SuppressFinalize is not reached and the exception
            // leaves Dispose.
            this.Cleanup();
            // Tells the garbage collector not to call a finalizer for this object, since Dispose
            // has already run Cleanup.
            System.GC.SuppressFinalize(this);
        }
    }
}
