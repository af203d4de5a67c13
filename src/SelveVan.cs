/*
 * Declares the managed contract for a COM signature-device control. One dual interface carries the
 * device calls, and a dispatch-only interface carries the callbacks the control raises. A set of
 * delegates and an event interface turn those callbacks into ordinary .NET events.
 * PriraVoSignatureDevice joins the call interface and the event interface, and names a coclass, so
 * a single reference can both call the device and subscribe to it. No member has a managed body:
 * every call crosses into the COM component, and strings, VARIANTs, dates, bools and handles are
 * converted by the interop marshaler as each parameter's attributes specify.
 */
namespace SelveVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees when the assembly is
    /// exported or registered. They exist only for .NET subscribers. Each delegate's parameter list
    /// mirrors one method of IPriraVoSignatureDeviceEvents, so a handler for OnActivate takes no
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler();

    /// <summary>
    /// Continue is declared out here, while the matching sink method takes it by ref. A C# handler
    /// therefore must assign Continue on every path before returning, and cannot read it before
    /// assigning. DialogHandle has the same uint type that UID_CreateFromStream and
    /// UID_CreateFromFile return.
    /// </summary>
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

    /// <summary>
    /// ButtonEvent arrives as a plain int. The set of codes it can carry is decided by the control,
    /// not by anything declared in this file.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler([In] int ButtonEvent);

    /// <summary>
    /// Same as the OnDeviceButton delegate, with one extra LParam int after ButtonEvent.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler([In] int ButtonEvent, [In] int LParam);

    /// <summary>
    /// All five parameters are ints, so swapping two of them would still compile. Keep this order
    /// identical to the sink method at DispId 0xd0.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int RequstedTileNo, [In] int WParam);

    /// <summary>
    /// Identifier comes from the control as a BSTR. The marshaler turns it into a managed string
    /// before the handler runs, so the handler gets an ordinary .NET string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler([In] int ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);

    /// <summary>
    /// Six ints in a fixed order. XPos and YPos reach the handler exactly as the control sent them,
    /// with no scaling on the managed side.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int XPos, [In] int YPos, [In] int LParam);

    /// <summary>
    /// PadType is an int and Identifier a marshaled BSTR, mirroring the sink method at DispId 0xcc.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler([In] int PadType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler([In] int LParam);

    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler();

    /// <summary>
    /// DC is a handle carried as a 32-bit int under the stdole.OLE_HANDLE alias. Code that needs it
    /// as a native handle must widen it, for example by constructing an IntPtr from the int.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler([In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, ComAliasName("stdole.OLE_HANDLE")] int DC);

    /// <summary>
    /// Key is passed by reference, so a handler can overwrite the key code. The value it leaves
    /// there is marshaled back to the control.
    /// </summary>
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

    /// <summary>
    /// Outgoing interface of the control, declared dispatch-only. The control reaches a sink
    /// through IDispatch::Invoke, so each method's DispId, not its position in this list, must
    /// match what the control fires. The GUID identifies the connection point a sink attaches to.
    /// DispIds form a low block of 1 to 16 and a high block of 0xc9 to 0xd0, which is 201 to 208.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2189C0EF-7D1C-4349-B5C2-FF8CF7FD70B0")]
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
        /// <summary>
        /// Key is passed by reference here, matching the ref parameter of the OnKeyPress delegate,
        /// so a changed value travels back to the control.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In, Out] ref short Key);
        /// <summary>
        /// 0x10 is DispId 16, the highest in the low block; the order of these declarations does
        /// not affect dispatch.
        /// </summary>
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
        /// <summary>
        /// Continue is ref in this sink signature. The value the sink leaves in it is what the
        /// control receives back.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCheckDialogTerminate([In] uint DialogHandle, [In] uint LParam, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        void OnMouseEnter();
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseLeave();
        /// <summary>
        /// Identifier is marked BStr, so a sink receives it as a managed string. PadType is an int
        /// whose values are set by the control.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeviceRemovedHandler([In] int PadType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeviceErrorHandler([In] int ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string Identifier);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeviceSignFinishedHandler([In] int LParam);
        /// <summary>
        /// XPos and YPos are the fourth and fifth of six int parameters. The whole order must match
        /// the OnDevicePenEventHandler delegate.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDevicePenEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int XPos, [In] int YPos, [In] int LParam);
        /// <summary>
        /// RequstedTileNo sits between PenState and WParam. The OnDeviceCScrollingEventHandler
        /// delegate uses the same order.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeviceCScrollingEventHandler([In] int PadMode, [In] int SubMode, [In] int PenState, [In] int RequstedTileNo, [In] int WParam);
    }

    /// <summary>
    /// Event face of the control. ComEventInterface names the sink interface and the provider type,
    /// and the runtime uses that provider for the add and remove accessors of these events.
    /// Subscribing from .NET therefore attaches a sink to the control's connection point without
    /// any explicit COM calls. ComVisible(false) keeps this managed-only interface out of COM
    /// exports.
    /// </summary>
    [ComEventInterface(typeof(IPriraVoSignatureDeviceEvents), typeof(IPriraVoSignatureDeviceEvents_EventProvider)), ComVisible(false)]
    public interface IPriraVoSignatureDeviceEvents_Event
    {
        /// <summary>
        /// Each event carries exactly the name of a sink method in IPriraVoSignatureDeviceEvents.
        /// The runtime forwards an accessor call to the provider member of the same name, so
        /// renaming an event here would break subscription.
        /// </summary>
        event IPriraVoSignatureDeviceEvents_OnActivateEventHandler OnActivate;
        event IPriraVoSignatureDeviceEvents_OnClickEventHandler OnClick;
        event IPriraVoSignatureDeviceEvents_OnCreateEventHandler OnCreate;
        event IPriraVoSignatureDeviceEvents_OnDblClickEventHandler OnDblClick;
        event IPriraVoSignatureDeviceEvents_OnDestroyEventHandler OnDestroy;
        event IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler OnDeactivate;
        /// <summary>
        /// Handlers of this event get Key by reference and may change it before the call returns.
        /// </summary>
        event IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler OnKeyPress;
        event IPriraVoSignatureDeviceEvents_OnPaintEventHandler OnPaint;
        event IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler OnBigButton;
        event IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler OnSmallButton;
        event IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler OnSignFinished;
        event IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler OnDeviceButton;
        event IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler OnDeviceButtonEx;
        event IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler OnGetBackground;
        event IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler OnFrameArrived;
        /// <summary>
        /// Handlers of this event must assign Continue before returning, because the delegate
        /// declares it out.
        /// </summary>
        event IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler OnCheckDialogTerminate;
        event IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler OnMouseEnter;
        event IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler OnDeviceRemovedHandler;
        event IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler OnDeviceErrorHandler;
        event IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler OnDeviceSignFinishedHandler;
        /// <summary>
        /// The handler receives the pen callback's six ints in the order PadMode, SubMode,
        /// PenState, XPos, YPos, LParam.
        /// </summary>
        event IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler OnDevicePenEventHandler;
        event IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler OnDeviceCScrollingEventHandler;
    }

    /// <summary>
    /// Main device interface, declared dual. It can be called early-bound through the vtable or
    /// late-bound by DispId. Early-bound calls use the slot given by each method's position in this
    /// declaration, counted after the IDispatch methods. The declaration order must therefore not
    /// change, even where DispIds are out of sequence: 45 precedes 44, 249 precedes 248, and 257
    /// follows 266. Members without PreserveSig turn a failing HRESULT into a .NET exception and
    /// return the native out-retval as the method's result.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("5A78B19A-BFF6-4BE5-B94E-4BF8947D3301")]
    public interface IPriraVoSignatureDevice
    {
        /// <summary>
        /// The Font property is split into three accessors that share one DispId. get_Font reads
        /// the value, let_Font puts it by value, and set_Font puts it by reference, the propputref
        /// form. No C# property wraps them, so callers invoke the methods by name and need a
        /// reference to stdole for IFontDisp.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        /// <summary>
        /// startRead takes and returns nothing. Any failure the control reports surfaces only as an
        /// exception, because PreserveSig is absent.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void startRead();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void stopRead();
        /// <summary>
        /// Biodata is [In, Out] BStr. The caller's string is sent in and the control's string
        /// replaces it in the same variable. A null string goes in as a null BSTR.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void getBiodataString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Biodata);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void saveBiodata([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Biodata);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void decompressBiodata([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Biodata);
        /// <summary>
        /// pic and ext are input-only BSTRs. Nothing comes back through them, and the method
        /// returns nothing.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void setBGPic([In, MarshalAs(UnmanagedType.BStr)] string pic, [In, MarshalAs(UnmanagedType.BStr)] string ext);
        /// <summary>
        /// The bool result is marshaled from a VARIANT_BOOL. pic is in/out like Biodata, while ext
        /// and withBG are input only.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        bool savePic([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pic, [In, MarshalAs(UnmanagedType.BStr)] string ext, [In] bool withBG);
        /// <summary>
        /// Both strings are in/out. Whatever the caller passes is sent and then replaced by the
        /// control's values.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        void getPadSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oldSettings, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string certStr);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        void setPadSettings([In, MarshalAs(UnmanagedType.BStr)] string padSetting, [In, MarshalAs(UnmanagedType.BStr)] string certStr);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        void setLanguage([In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// Color is a plain int. How the color is packed into it is up to the control.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        void setColor([In] int Color);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        bool isPadavAvailable([In, MarshalAs(UnmanagedType.BStr)] string settings);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        bool sensorTouched();
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        void useWintabDevices([In] bool TabletPC, [In] bool ExternalDevices);
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        void setWintabCorpCode([In, MarshalAs(UnmanagedType.BStr)] string corpCode);
        /// <summary>
        /// Image is marshaled as a VARIANT. A .NET value the marshaler can convert is wrapped
        /// accordingly, for instance a byte array as a SAFEARRAY. Which contents the control
        /// accepts is its own rule.
        /// </summary>
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSignImage([In] bool Assign, [In, MarshalAs(UnmanagedType.Struct)] object Image);
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSignText([In] int lineNum, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Several consecutive parameters are bool and are matched only by position, so a swapped
        /// argument still compiles. Padsettings is last and in/out.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        bool startCapture([In, MarshalAs(UnmanagedType.BStr)] string Certificate, [In] bool CheckPad, [In] bool AutostartSerching, [In] bool showConnectionWinIfAutostart, [In] bool ReadAndSaveInRegistry, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Padsettings);
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
        bool configurePad([In, MarshalAs(UnmanagedType.BStr)] string Certificate, [In] bool ShowSimpleDialog, [In] bool AutostartIfSimpleDialog, [In] bool SaveToRegistry, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Padsettings);
        /// <summary>
        /// Same shape as startCapture without CheckPad: a certificate string, three positional
        /// bools, and Padsettings in/out.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        bool checkConnectedPad([In, MarshalAs(UnmanagedType.BStr)] string Certificate, [In] bool AutostartSerching, [In] bool showConnectionWinIfAutostart, [In] bool ReadAndSaveInRegistry, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Padsettings);
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLCDMode([In] bool DefaultPicture);
        /// <summary>
        /// Three positional bools. DefaultPicture, SavedImage and SavedText are easy to swap by
        /// mistake at a call site.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearLCD([In] bool DefaultPicture, [In] bool SavedImage, [In] bool SavedText);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        void peekBiodataString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Biodata);
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLCDDefaultPictureOptions([In] bool DrawFrame, [In] bool DrawSignatureLine, [In] bool DrawCopyrightText);
        /// <summary>
        /// DispId 45 is declared before 44. Keep this order, because the vtable slot follows the
        /// declaration, not the id.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverOptions([In] int Options1, [In] int Options2);
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverLong([In] int Key, [In] int Value);
        [DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareExit();
        [DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
        bool Is256Pad();
        /// <summary>
        /// Returns the int that the control places in the out-retval for Key.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDriverLong([In] int Key);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSignImageEx([In] bool Assign, [In] int Encoding, [In] int Width, [In] int Height, [In, MarshalAs(UnmanagedType.Struct)] object Image);
        [DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
        void LCDImageEx([In] int ImageKind, [In] int x, [In] int y, [In, ComAliasName("stdole.OLE_HANDLE")] int Image);
        /// <summary>
        /// DateTime is an out parameter. The marshaler converts it from an OLE Automation DATE into
        /// a System.DateTime, and the bool result is a separate VARIANT_BOOL.
        /// </summary>
        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDeviceClock([Out] out System.DateTime DateTime);
        /// <summary>
        /// The date goes to the control as an OLE Automation DATE. Password is sent as a BSTR.
        /// </summary>
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeviceClock([In] System.DateTime DateTime, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateLCD();
        [DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDeviceEncryptionKey([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// SerialNumber is output only, so no string is sent in. The returned BSTR is copied into a
        /// new managed string, and the marshaler frees the native copy.
        /// </summary>
        [DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDeviceSN([Out, MarshalAs(UnmanagedType.BStr)] out string SerialNumber);
        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCertificate([In, MarshalAs(UnmanagedType.BStr)] string Certificate);
        [DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSOPadError();
        /// <summary>
        /// The hash arrives as a VARIANT built from the object passed. Success comes back as a
        /// bool.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDocumentHash([In, MarshalAs(UnmanagedType.Struct)] object Hash);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDocumentKey([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAdminKey([In, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// The result is a VARIANT unwrapped to object. The caller must cast it to whatever .NET
        /// type the marshaler produced from the control's VARIANT.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadHighResBitmap([In] int typeOfPic);
        /// <summary>
        /// DispId 59 follows 204 in declaration, so position, not the id, fixes this slot.
        /// </summary>
        [DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDriverString([In] int Key);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        bool UnlockDevice([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPreliminaryDocumentHash([In, MarshalAs(UnmanagedType.Struct)] object Hash);
        [DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFinalDocumentHash([In, MarshalAs(UnmanagedType.Struct)] object Hash);
        [DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEncryptedAesKey();
        /// <summary>
        /// Two outputs come back: the VARIANT result as the return value, and Status as an out int.
        /// </summary>
        [DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSignedDocHash([Out] out int Status);
        [DispId(65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeviceCertificate();
        [DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDevicePublicKey();
        [DispId(67), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeviceNotaryInfo();
        /// <summary>
        /// Returns an int rather than a bool. What the values mean is defined by the control.
        /// </summary>
        [DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPublicKey1([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(69), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPrivateKey2([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverString([In] int Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Image is a 32-bit int carried under the OLE_HANDLE alias, like the handle in LCDImageEx.
        /// </summary>
        [DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
        bool ViewDocument([In, ComAliasName("stdole.OLE_HANDLE")] int Image);
        [DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
        int LCDImageExR([In] int ImageKind, [In] int x, [In] int y, [In, ComAliasName("stdole.OLE_HANDLE")] int Image);
        [DispId(73), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSignatureRectangle([In] int x, [In] int y, [In] int Width, [In] int Height, [In] int Color);
        [DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
        void stopCapture([In] int LParam);
        /// <summary>
        /// The picture comes back through an out VARIANT, not a return value. withBG is an input
        /// bool, as in savePic.
        /// </summary>
        [DispId(75), MethodImpl(MethodImplOptions.InternalCall)]
        void SavePicStream([In, MarshalAs(UnmanagedType.BStr)] string Extra, [In] bool withBG, [Out, MarshalAs(UnmanagedType.Struct)] out object PicStream);
        /// <summary>
        /// EnumeratePadsFirst and EnumeratePadsNext share one shape: a bool result plus one
        /// output-only BSTR.
        /// </summary>
        [DispId(76), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumeratePadsFirst([Out, MarshalAs(UnmanagedType.BStr)] out string FirstPad);
        [DispId(77), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumeratePadsNext([Out, MarshalAs(UnmanagedType.BStr)] out string NextPad);
        [DispId(78), MethodImpl(MethodImplOptions.InternalCall)]
        int ResetDevice();
        [DispId(79), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadHighResBitmapBase64([In] int typeOfPic);
        /// <summary>
        /// fromBuffer and fileName are separate inputs. Only the bool result reports the outcome.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogLoadScript([In] int baseMetaId, [In] bool fromBuffer, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(81), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogGetLastEvent([Out] out int lastEvent);
        /// <summary>
        /// data is an output int. The bool result is separate from it, so data and success come
        /// back independently.
        /// </summary>
        [DispId(82), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogReadData([In] int metaId, [In] int variableId, [Out] out int data);
        [DispId(83), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogWriteData([In] int metaId, [In] int variableId, [In] int data);
        [DispId(84), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogSetButtonGrayed([In] int metaId);
        [DispId(85), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogSetGuiElement([In] int metaId);
        [DispId(86), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogClear();
        [DispId(87), MethodImpl(MethodImplOptions.InternalCall)]
        bool DialogExecuteScript();
        [DispId(88), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverBin([In] int Key, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        bool OverrideKey([In] int KeyType, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string KeyAlias);
        [DispId(91), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnterPlacementMode([In, ComAliasName("stdole.OLE_HANDLE")] int SignatureImage);
        /// <summary>
        /// Returns a uint, the same type the other UID_ members take as DialogHandle and
        /// OnCheckDialogTerminate passes back.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
        uint UID_CreateFromStream([In, MarshalAs(UnmanagedType.BStr)] string configurationXml, [In, MarshalAs(UnmanagedType.BStr)] string dialogName);
        [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
        uint UID_CreateFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string dialogName);
        /// <summary>
        /// Takes a dialog handle back. Nothing in this file releases handles on its own, so each
        /// handle obtained from UID_CreateFromStream or UID_CreateFromFile is passed here by the
        /// caller.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
        void UID_Release([In] uint DialogHandle);
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_GetStateIdByName([In] uint DialogHandle, [In, MarshalAs(UnmanagedType.BStr)] string State, [Out] out uint StateId);
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_GetStateIdByType([In] uint DialogHandle, [In] uint State, [Out] out uint StateId);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_SetState([In] uint DialogHandle, [In] uint StateId);
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_DialogGetVariableId([In] uint DialogHandle, [In, MarshalAs(UnmanagedType.BStr)] string VariableName, [Out] out uint variableId);
        /// <summary>
        /// StateId is an int here, while UID_GetStateIdByName and UID_GetStateIdByType return it as
        /// a uint. A caller needs an explicit cast between them.
        /// </summary>
        [DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_StateGetVariableId([In] uint DialogHandle, [In] int StateId, [In, MarshalAs(UnmanagedType.BStr)] string VariableName, [Out] out uint variableId);
        [DispId(213), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_VariableGetValue([In] uint DialogHandle, [In] uint variableId, [Out, MarshalAs(UnmanagedType.BStr)] out string VariableValue);
        [DispId(214), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_VariableSetValue([In] uint DialogHandle, [In] uint variableId, [In, MarshalAs(UnmanagedType.BStr)] string VariableValue);
        [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_SetName([In] uint DialogHandle, [In, MarshalAs(UnmanagedType.BStr)] string dialogName);
        /// <summary>
        /// DialogHandle is an int here, unlike the uint used by the other UID_ members. A handle
        /// from the create methods needs an explicit cast, which in an unchecked context wraps
        /// values above int.MaxValue.
        /// </summary>
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_Run([In] int DialogHandle, [In] uint LParam);
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadPreviewImage([In] int typeOfPic, [In] int Width, [In] int Height);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearControl();
        [DispId(227), MethodImpl(MethodImplOptions.InternalCall)]
        int DownloadPromoImage([In] int imageNum, [In, MarshalAs(UnmanagedType.BStr)] string imageFilePath);
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall)]
        int UploadPromoImage([In] int imageNum, [In, MarshalAs(UnmanagedType.BStr)] string imageFilePath);
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall)]
        int RemovePromoImage([In] int imageNum);
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        int SetLCDButtonOptions([In] int ButtonCode, [In] int ComponentID, [In] int Enabled, [In] int Visible, [In] int Color);
        /// <summary>
        /// argLen is passed separately from the string. The marshaler does not compute it, so the
        /// two are supplied independently by the caller.
        /// </summary>
        [DispId(231), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTCPConnectionOptions([In, MarshalAs(UnmanagedType.BStr)] string arguments, [In] int argLen);
        [DispId(232), MethodImpl(MethodImplOptions.InternalCall)]
        int SignPadRefreshOptions([In] int ModeType);
        /// <summary>
        /// Same pair as SetTCPConnectionOptions: a BSTR argument and a separate caller-supplied
        /// length.
        /// </summary>
        [DispId(233), MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeSOPadDLL([In, MarshalAs(UnmanagedType.BStr)] string argument, [In] int argLen);
        [DispId(234), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnterImageSignatureMode([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(235), MethodImpl(MethodImplOptions.InternalCall)]
        int SignPadResetConfiguration([In] int SoftResetStartegy);
        [DispId(236), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSignatureLineColor([In] int ModeType, [In] int Color);
        /// <summary>
        /// The count and by-index getters that follow work as pairs: a Count method reports a uint
        /// count, and the matching ByIndex method takes a uint index and returns an id through an
        /// out parameter.
        /// </summary>
        [DispId(237), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_StateGetVariableCount([In] uint DialogHandle, [In] uint StateId, [Out] out uint VariableCount);
        [DispId(238), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_StateGetVariableIdByIndex([In] uint DialogHandle, [In] uint StateId, [In] uint VariableIndex, [Out] out uint variableId);
        [DispId(239), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_VariableGetName([In] uint DialogHandle, [In] uint variableId, [Out, MarshalAs(UnmanagedType.BStr)] out string VariableName);
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_DialogGetVariableCount([In] uint DialogHandle, [Out] out uint VariableCount);
        [DispId(241), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_DialogGetDialogIdByIndex([In] uint DialogHandle, [In] uint DialogIndex, [Out] out uint ResDialogID);
        [DispId(242), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_DriverGetDialogCount([In] uint DialogHandle, [Out] out uint DialogCount);
        [DispId(243), MethodImpl(MethodImplOptions.InternalCall)]
        bool UID_DriverGetDialogIdByIndex([In] uint DialogHandle, [In] uint DialogIndex, [Out] out uint ResDialogID);
        [DispId(244), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverOptions1Flag([In] int OptionID, [In] bool Enable);
        [DispId(245), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDriverOptions2Flag([In] int OptionID, [In] bool Enable);
        /// <summary>
        /// PreserveSig is set on this dual-interface member. The runtime passes the native return
        /// value straight back as the bool and does not turn a failing HRESULT into an exception.
        /// </summary>
        [DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UID_GetState([In] uint DialogHandle, [Out] out uint StateId);
        [DispId(247), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSopadDLLVersion();
        /// <summary>
        /// DispId 249 is declared before 248, which sets the slot order of these two methods.
        /// </summary>
        [DispId(249), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextBioDataFrame();
        [DispId(248), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetConfigurationVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Value);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetConfigurationVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [Out] out int Value);
        [DispId(251), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetConfigurationVariableString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Value is output only. The marshaler copies the returned BSTR into a new managed string.
        /// </summary>
        [DispId(252), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetConfigurationVariableString([In, MarshalAs(UnmanagedType.BStr)] string Name, [Out, MarshalAs(UnmanagedType.BStr)] out string Value);
        [DispId(253), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPadSettingsEx([In, MarshalAs(UnmanagedType.BStr)] string padSetting, [In, MarshalAs(UnmanagedType.BStr)] string certStr);
        [DispId(254), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVerificationDataProfile([In] int XMLType);
        [DispId(255), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSignatureRectangleEx([In] int xStart, [In] int yStart, [In] int Width, [In] int Height, [In] int Color, [In] int xOffSet, [In] int yOffSet, [In] int Options);
        /// <summary>
        /// ResourceFileList is in/out, and the int result comes back separately.
        /// </summary>
        [DispId(256), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPadResourceFileList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ResourceFileList);
        /// <summary>
        /// ResourceID and ResourceSize are both in/out ints, so the caller's initial values are
        /// sent along.
        /// </summary>
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPadResourceFileInfoByName([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Out] ref int ResourceID, [In, Out] ref int ResourceSize);
        [DispId(259), MethodImpl(MethodImplOptions.InternalCall)]
        int PromoImageSetOptions([In] int ImageID, [In] int Orientation, [In] int Delay, [In] int Efect, [In] int WParam);
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        int PromoImageOptionsDoAction([In] int Action, [In] int WParam, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ConfigFileOrData);
        [DispId(264), MethodImpl(MethodImplOptions.InternalCall)]
        int UploadPadResourceFileByName([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In] int WParam, [In] int LParam, [In, MarshalAs(UnmanagedType.BStr)] string FilePathOrData);
        [DispId(265), MethodImpl(MethodImplOptions.InternalCall)]
        int DownloadPadResourceFileByName([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In] int WParam, [In] int LParam, [In, MarshalAs(UnmanagedType.BStr)] string FilePathOrData);
        [DispId(266), MethodImpl(MethodImplOptions.InternalCall)]
        int RemovePadResourceFileByName([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In] int WParam, [In] int LParam);
        /// <summary>
        /// DispId 257 appears after 266 in declaration. Its vtable slot is this position, not where
        /// the id would sort.
        /// </summary>
        [DispId(257), MethodImpl(MethodImplOptions.InternalCall)]
        int ConvertPadResourceImage([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Destination, [In] int WParam);
        [DispId(261), MethodImpl(MethodImplOptions.InternalCall)]
        int RenamePadResourceFileName([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string NewResourceName, [In] int WParam);
        [DispId(262), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSimpleDialogResourceScript([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string ScriptFilePath, [In] int WParam);
        [DispId(263), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSimpleDialogResourceImage([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string ResourceFilePath, [In] int XPos, [In] int YPos, [In] int WParam);
        [DispId(267), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSimpleDialogResourceFont([In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string ResourceFilePath, [In] int WParam);
        [DispId(268), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSimpleDialogResourceText([In, MarshalAs(UnmanagedType.BStr)] string ResourceText, [In] int XPos, [In] int YPos, [In] int Color, [In] int Background, [In] int WParam);
        [DispId(269), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSimpleDialogDisplayOption([In] int Option, [In] int WParam);
        /// <summary>
        /// Seven positional parameters, six of them ints. Argument order must match TileWidth,
        /// TileHeight, StartTileIndex, TileOffset, TotalDocPages, WParam.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall)]
        int SetContinuousScrollingInitOptions([In, MarshalAs(UnmanagedType.BStr)] string ButtonText, [In] int TileWidth, [In] int TileHeight, [In] int StartTileIndex, [In] int TileOffset, [In] int TotalDocPages, [In] int WParam);
        /// <summary>
        /// Last declared member, so it holds the highest vtable slot. Inserting a member anywhere
        /// above it would shift this and every later slot.
        /// </summary>
        [DispId(271), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeviceCryptoIDcontainerInfo();
    }

    /// <summary>
    /// Shares the GUID of IPriraVoSignatureDevice and adds the event interface, so one reference
    /// exposes both the device calls and the events. Because of CoClass, C# lets code write new
    /// PriraVoSignatureDevice(), which creates a PriraVoSignatureDeviceClass instance typed as this
    /// interface.
    /// </summary>
    [ComImport, Guid("5A78B19A-BFF6-4BE5-B94E-4BF8947D3301"), CoClass(typeof(PriraVoSignatureDeviceClass))]
    public interface PriraVoSignatureDevice : IPriraVoSignatureDevice, IPriraVoSignatureDeviceEvents_Event
    {
    }
}
