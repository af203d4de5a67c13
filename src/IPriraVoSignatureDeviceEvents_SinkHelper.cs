/*
 * Implements the device's COM event interface as a sink object whose public delegate fields hold
 * the application's handlers. Each interface method reads its matching field and, if it is set,
 * calls it at once with the arguments it received, in the same order and unchanged; otherwise the
 * call returns doing nothing. The only state is these fields plus m_dwCookie, all empty or zero
 * after the internal constructor. Whoever wires up events assigns the fields directly, and a field
 * can be set or cleared at any time to start or stop forwarding that event.
 */
namespace SelveVan
{
 using System;
 using System.Runtime.InteropServices;

 // IPriraVoSignatureDeviceEvents
 [ClassInterface(ClassInterfaceType.None),
 TypeLibType(TypeLibTypeFlags.FHidden)]
 public sealed class IPriraVoSignatureDeviceEvents_SinkHelper : IPriraVoSignatureDeviceEvents
 {
  /// <summary>
  /// Each delegate field serves exactly one interface method, and null means that event is dropped.
  /// Plain assignment replaces any earlier handler, while combining delegates with += makes every
  /// attached handler run in turn.
  /// </summary>
  public IPriraVoSignatureDeviceEvents_OnActivateEventHandler m_OnActivateDelegate;
  public IPriraVoSignatureDeviceEvents_OnClickEventHandler m_OnClickDelegate;
  public IPriraVoSignatureDeviceEvents_OnCreateEventHandler m_OnCreateDelegate;
  public IPriraVoSignatureDeviceEvents_OnDblClickEventHandler m_OnDblClickDelegate;
  public IPriraVoSignatureDeviceEvents_OnDestroyEventHandler m_OnDestroyDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
  public IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
  public IPriraVoSignatureDeviceEvents_OnPaintEventHandler m_OnPaintDelegate;
  public IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler m_OnBigButtonDelegate;
  public IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler m_OnSmallButtonDelegate;
  public IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler m_OnSignFinishedDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler m_OnDeviceButtonDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler m_OnDeviceButtonExDelegate;
  public IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler m_OnGetBackgroundDelegate;
  public IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler m_OnFrameArrivedDelegate;
  public IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler m_OnCheckDialogTerminateDelegate;
  public IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;
  public IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler m_OnDeviceRemovedHandlerDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler m_OnDeviceErrorHandlerDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler m_OnDeviceSignFinishedHandlerDelegate;
  public IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler m_OnDevicePenEventHandlerDelegate;
  public IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler m_OnDeviceCScrollingEventHandlerDelegate;
  /// <summary>
  /// Set to 0 by the constructor; no method in this class reads or changes it.
  /// </summary>
  public int m_dwCookie;
  public void OnActivate() 
  {
   // The handler runs synchronously inside this call, on whatever thread delivers the event, so a
   // slow handler delays the return to the caller and any exception it throws leaves this method.
   if (m_OnActivateDelegate != null) 
   {
    m_OnActivateDelegate();
    return;
   }
  }
  public void OnClick() 
  {
   if (m_OnClickDelegate != null) 
   {
    m_OnClickDelegate();
    return;
   }
  }
  public void OnCreate() 
  {
   if (m_OnCreateDelegate != null) 
   {
    m_OnCreateDelegate();
    return;
   }
  }
  public void OnDblClick() 
  {
   if (m_OnDblClickDelegate != null) 
   {
    m_OnDblClickDelegate();
    return;
   }
  }
  public void OnDestroy() 
  {
   if (m_OnDestroyDelegate != null) 
   {
    m_OnDestroyDelegate();
    return;
   }
  }
  public void OnDeactivate() 
  {
   if (m_OnDeactivateDelegate != null) 
   {
    m_OnDeactivateDelegate();
    return;
   }
  }
  /// <summary>
  /// The key value is passed by reference, so a handler may overwrite it and the new value reaches
  /// whoever raised the event; with no handler it goes back exactly as it arrived.
  /// </summary>
  public void OnKeyPress(ref System.Int16 Key) 
  {
   if (m_OnKeyPressDelegate != null) 
   {
    m_OnKeyPressDelegate(ref Key);
    return;
   }
  }
  public void OnPaint() 
  {
   if (m_OnPaintDelegate != null) 
   {
    m_OnPaintDelegate();
    return;
   }
  }
  public void OnBigButton() 
  {
   if (m_OnBigButtonDelegate != null) 
   {
    m_OnBigButtonDelegate();
    return;
   }
  }
  public void OnSmallButton() 
  {
   if (m_OnSmallButtonDelegate != null) 
   {
    m_OnSmallButtonDelegate();
    return;
   }
  }
  public void OnSignFinished() 
  {
   if (m_OnSignFinishedDelegate != null) 
   {
    m_OnSignFinishedDelegate();
    return;
   }
  }
  public void OnDeviceButton(System.Int32 ButtonEvent) 
  {
   if (m_OnDeviceButtonDelegate != null) 
   {
    m_OnDeviceButtonDelegate(ButtonEvent);
    return;
   }
  }
  public void OnDeviceButtonEx(System.Int32 ButtonEvent, System.Int32 LParam) 
  {
   if (m_OnDeviceButtonExDelegate != null) 
   {
    m_OnDeviceButtonExDelegate(ButtonEvent, LParam);
    return;
   }
  }
  /// <summary>
  /// All five integers go to the handler untouched and in their original order; nothing here checks
  /// or converts them.
  /// </summary>
  public void OnGetBackground(System.Int32 Left, System.Int32 Top, System.Int32 Width, System.Int32 Height, System.Int32 DC) 
  {
   if (m_OnGetBackgroundDelegate != null) 
   {
    m_OnGetBackgroundDelegate(Left, Top, Width, Height, DC);
    return;
   }
  }
  public void OnFrameArrived() 
  {
   if (m_OnFrameArrivedDelegate != null) 
   {
    m_OnFrameArrivedDelegate();
    return;
   }
  }
  /// <summary>
  /// The interface declares the flag as ref but the delegate takes it as out, so any handler must
  /// assign it before returning. For example, a caller passing false gets true back if the handler
  /// sets true. With no handler the flag keeps the caller's value.
  /// </summary>
  public void OnCheckDialogTerminate(System.UInt32 DialogHandle, System.UInt32 LParam, ref System.Boolean Continue) 
  {
   if (m_OnCheckDialogTerminateDelegate != null) 
   {
    // A ref parameter can be passed as an out argument, so the handler's assignment lands directly
    // in the caller's variable.
    m_OnCheckDialogTerminateDelegate(DialogHandle, LParam, out Continue);
    return;
   }
  }
  public void OnMouseEnter() 
  {
   if (m_OnMouseEnterDelegate != null) 
   {
    m_OnMouseEnterDelegate();
    return;
   }
  }
  public void OnMouseLeave() 
  {
   if (m_OnMouseLeaveDelegate != null) 
   {
    m_OnMouseLeaveDelegate();
    return;
   }
  }
  /// <summary>
  /// The integer and the string are forwarded as received; a null string goes to the handler as
  /// null.
  /// </summary>
  public void OnDeviceRemovedHandler(System.Int32 PadType, System.String Identifier) 
  {
   if (m_OnDeviceRemovedHandlerDelegate != null) 
   {
    m_OnDeviceRemovedHandlerDelegate(PadType, Identifier);
    return;
   }
  }
  /// <summary>
  /// Same pass-through as the removal event: code and text reach the handler unchanged.
  /// </summary>
  public void OnDeviceErrorHandler(System.Int32 ErrorType, System.String Identifier) 
  {
   if (m_OnDeviceErrorHandlerDelegate != null) 
   {
    m_OnDeviceErrorHandlerDelegate(ErrorType, Identifier);
    return;
   }
  }
  public void OnDeviceSignFinishedHandler(System.Int32 LParam) 
  {
   if (m_OnDeviceSignFinishedHandlerDelegate != null) 
   {
    m_OnDeviceSignFinishedHandlerDelegate(LParam);
    return;
   }
  }
  /// <summary>
  /// The six pen integers are forwarded positionally, so the handler's parameter order must
  /// match this order.
  /// </summary>
  public void OnDevicePenEventHandler(System.Int32 PadMode, System.Int32 SubMode, System.Int32 PenState, System.Int32 XPos, System.Int32 YPos, System.Int32 LParam) 
  {
   if (m_OnDevicePenEventHandlerDelegate != null) 
   {
    m_OnDevicePenEventHandlerDelegate(PadMode, SubMode, PenState, XPos, YPos, LParam);
    return;
   }
  }
  public void OnDeviceCScrollingEventHandler(System.Int32 PadMode, System.Int32 SubMode, System.Int32 PenState, System.Int32 RequstedTileNo, System.Int32 WParam) 
  {
   if (m_OnDeviceCScrollingEventHandlerDelegate != null) 
   {
    m_OnDeviceCScrollingEventHandlerDelegate(PadMode, SubMode, PenState, RequstedTileNo, WParam);
    return;
   }
  }

  /// <summary>
  /// Being internal, only code in the same assembly can create a sink. These assignments equal the
  /// defaults the runtime already gives fields, so a new sink forwards nothing and its cookie is
  /// zero until fields are set.
  /// </summary>
  internal IPriraVoSignatureDeviceEvents_SinkHelper()
  {
   m_dwCookie = 0;
   m_OnActivateDelegate = null;
   m_OnClickDelegate = null;
   m_OnCreateDelegate = null;
   m_OnDblClickDelegate = null;
   m_OnDestroyDelegate = null;
   m_OnDeactivateDelegate = null;
   m_OnKeyPressDelegate = null;
   m_OnPaintDelegate = null;
   m_OnBigButtonDelegate = null;
   m_OnSmallButtonDelegate = null;
   m_OnSignFinishedDelegate = null;
   m_OnDeviceButtonDelegate = null;
   m_OnDeviceButtonExDelegate = null;
   m_OnGetBackgroundDelegate = null;
   m_OnFrameArrivedDelegate = null;
   m_OnCheckDialogTerminateDelegate = null;
   m_OnMouseEnterDelegate = null;
   m_OnMouseLeaveDelegate = null;
   m_OnDeviceRemovedHandlerDelegate = null;
   m_OnDeviceErrorHandlerDelegate = null;
   m_OnDeviceSignFinishedHandlerDelegate = null;
   m_OnDevicePenEventHandlerDelegate = null;
   m_OnDeviceCScrollingEventHandlerDelegate = null;
  }
 }
}
