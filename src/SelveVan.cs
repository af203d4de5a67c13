namespace SelveVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler([In] uint DialogHandle, [In] uint LParam, out bool Continue);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDestroyEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler([In] int ButtonEvent);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler([In] int ButtonEvent, [In] int LParam);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int RequstedTileNo, [In] int WParam);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler([In] int ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int XPos, [In] int YPos, [In] int LParam);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler([In] int PadType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler([In] int LParam);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler([In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, ComAliasName("stdole.OLE_HANDLE")] int DC);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnPaintEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler();

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000), Guid("2189C0EF-7D1C-4349-B5C2-FF8CF7FD70B0")]
    public interface IPriraVoSignatureDeviceEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnCreate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnDestroy();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnPaint();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBigButton();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSmallButton();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSignFinished();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnDeviceButton([In] int ButtonEvent);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeviceButtonEx([In] int ButtonEvent, [In] int LParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnGetBackground([In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, ComAliasName("stdole.OLE_HANDLE")] int DC);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFrameArrived();
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCheckDialogTerminate([In] uint DialogHandle, [In] uint LParam, out bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        void OnMouseEnter();
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseLeave();
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeviceRemovedHandler([In] int PadType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeviceErrorHandler([In] int ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeviceSignFinishedHandler([In] int LParam);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDevicePenEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int XPos, [In] int YPos, [In] int LParam);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeviceCScrollingEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int RequstedTileNo, [In] int WParam);
    }
}
