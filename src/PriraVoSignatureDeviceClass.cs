/*
 * Gives managed code typed access to a COM control. The class is a ComImport with a fixed class
 * id, so constructing it asks COM to create that object. Its extern members have no managed body,
 * so the runtime forwards each call to the object. Arguments cross with the marshaling each
 * parameter declares: strings as BSTRs, object values as VARIANTs, bool as VARIANT_BOOL and
 * DateTime as an automation DATE. Except for the one member marked PreserveSig, a failing status
 * from the control surfaces as an exception and the declared return type is the call's result
 * value. The class keeps no managed state, and its events are subscribed through the event
 * provider named on the events interface.
 */
namespace SelveVan {
    
    
    /// <summary>
    /// With no class interface generated, COM callers see this type only through the interfaces it
    /// lists. TypeLibType marks it as creatable and as a control. ComSourceInterfaces names
    /// IPriraVoSignatureDeviceEvents as the outgoing interface, written as a list that uses nulls
    /// as separators and ends with two of them. The Guid is the class id handed to COM on
    /// construction.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("SelveVan.IPriraVoSignatureDeviceEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5C74079-C195-4DA9-B60D-F6F5365042D1")]
    public class PriraVoSignatureDeviceClass : IPriraVoSignatureDevice, PriraVoSignatureDevice, IPriraVoSignatureDeviceEvents_Event {

        /// <summary>
        /// The three Font accessors share one dispatch id, so together they make up a single
        /// property. This getter returns the font as an IFontDisp interface pointer, and
        /// SpecialName marks these three as accessors rather than ordinary methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern stdole.IFontDisp get_Font();

        /// <summary>
        /// let_Font is the by-value put of the same property, and set_Font below is the
        /// by-reference put. Which of the two the control accepts is decided inside the control,
        /// not in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);

        /// <summary>
        /// The parameter is ref but marked In only, so it is marshaled toward the control only; the
        /// caller's variable is not meant to receive anything back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);

        /// <summary>
        /// Takes and returns nothing. Any outcome shows up only in later calls to the control or as
        /// an exception raised from a failing status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void startRead();

        /// <summary>
        /// The dispatch id is 21 even though this member follows 18. Late-bound callers find
        /// members by these ids, so the order in this file does not matter to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void stopRead();

        /// <summary>
        /// Biodata is sent in and then replaced by whatever the control writes back. The caller
        /// must pass a variable, and any input it needs afterwards has to be copied first. A null
        /// string goes over as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getBiodataString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Biodata);

        /// <summary>
        /// Uses the same in-and-out BSTR as getBiodataString: after the call, the caller's variable
        /// holds the control's value, whatever was sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void saveBiodata([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Biodata);

        /// <summary>
        /// Also in-and-out. The same variable carries both the input and the result, so the
        /// original text is gone once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void decompressBiodata([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Biodata);

        /// <summary>
        /// Both strings are in-only BSTRs, passed as pic and then ext. Nothing the control does to
        /// them comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setBGPic([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pic, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ext);

        /// <summary>
        /// The bool is the result value, while pic is both sent and overwritten. ext and withBG go
        /// in only, and withBG is marshaled as a VARIANT_BOOL. A false result is a value the
        /// control returned; a failing status arrives as an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool savePic([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pic, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ext, [System.Runtime.InteropServices.In()] bool withBG);

        /// <summary>
        /// Takes two in-and-out strings. Each variable is sent and then replaced, so after the call
        /// oldSettings and certStr both hold what the control put in them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getPadSettings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oldSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string certStr);

        /// <summary>
        /// Takes the same two names as getPadSettings, but both are in-only here, so the caller's
        /// strings are never overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setPadSettings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string padSetting, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string certStr);

        /// <summary>
        /// Takes one in-only BSTR and returns nothing, so a rejection by the control can show only
        /// as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setLanguage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Color travels as a plain 32-bit int. Nothing in this declaration checks its range or its
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setColor([System.Runtime.InteropServices.In()] int Color);

        /// <summary>
        /// Sends an in-only settings string and returns the control's bool as the result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isPadavAvailable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string settings);

        /// <summary>
        /// Takes no arguments. The class caches nothing, so every call asks the control again for
        /// the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool sensorTouched();

        /// <summary>
        /// Two in-only flags, each marshaled as a VARIANT_BOOL, in the order TabletPC then
        /// ExternalDevices. Swapping the two arguments still compiles but sends each value to the
        /// other parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void useWintabDevices([System.Runtime.InteropServices.In()] bool TabletPC, [System.Runtime.InteropServices.In()] bool ExternalDevices);

        /// <summary>
        /// The corp code goes in as an in-only BSTR, and the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setWintabCorpCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string corpCode);

        /// <summary>
        /// Image is an object marshaled as a VARIANT, so the compiler accepts any value the
        /// marshaler can wrap; a byte array, for example, goes over as a SAFEARRAY of bytes. Which
        /// kinds of value are accepted is up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSignImage([System.Runtime.InteropServices.In()] bool Assign, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Image);

        /// <summary>
        /// lineNum comes before Text, and both go in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSignText([System.Runtime.InteropServices.In()] int lineNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Five in-only values come first, then the in-and-out Padsettings, which is sent and then
        /// overwritten by the control. The bool result is separate from that string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool startCapture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Certificate, [System.Runtime.InteropServices.In()] bool CheckPad, [System.Runtime.InteropServices.In()] bool AutostartSerching, [System.Runtime.InteropServices.In()] bool showConnectionWinIfAutostart, [System.Runtime.InteropServices.In()] bool ReadAndSaveInRegistry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Padsettings);

        /// <summary>
        /// Like startCapture, this ends with the in-and-out Padsettings, but its three flags are
        /// different ones, so arguments cannot be moved between the two calls position by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool configurePad([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Certificate, [System.Runtime.InteropServices.In()] bool ShowSimpleDialog, [System.Runtime.InteropServices.In()] bool AutostartIfSimpleDialog, [System.Runtime.InteropServices.In()] bool SaveToRegistry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Padsettings);

        /// <summary>
        /// Takes startCapture's arguments in the same order, minus CheckPad. A startCapture
        /// argument list converts to this one by dropping its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool checkConnectedPad([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Certificate, [System.Runtime.InteropServices.In()] bool AutostartSerching, [System.Runtime.InteropServices.In()] bool showConnectionWinIfAutostart, [System.Runtime.InteropServices.In()] bool ReadAndSaveInRegistry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Padsettings);

        /// <summary>
        /// Takes one VARIANT_BOOL flag and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLCDMode([System.Runtime.InteropServices.In()] bool DefaultPicture);

        /// <summary>
        /// Three separate flags in a fixed order; any combination can be passed, all false
        /// included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearLCD([System.Runtime.InteropServices.In()] bool DefaultPicture, [System.Runtime.InteropServices.In()] bool SavedImage, [System.Runtime.InteropServices.In()] bool SavedText);

        /// <summary>
        /// Same in-and-out string and BSTR marshaling as getBiodataString, under its own dispatch
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void peekBiodataString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Biodata);

        /// <summary>
        /// Three positional flags, in the order DrawFrame, DrawSignatureLine, DrawCopyrightText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLCDDefaultPictureOptions([System.Runtime.InteropServices.In()] bool DrawFrame, [System.Runtime.InteropServices.In()] bool DrawSignatureLine, [System.Runtime.InteropServices.In()] bool DrawCopyrightText);

        /// <summary>
        /// Declared before SetDriverLong although its id is the higher one. It takes two plain ints
        /// and sends them unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverOptions([System.Runtime.InteropServices.In()] int Options1, [System.Runtime.InteropServices.In()] int Options2);

        /// <summary>
        /// Key and Value are both ints. GetDriverLong below takes the same kind of Key and returns
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverLong([System.Runtime.InteropServices.In()] int Key, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Takes no arguments and returns no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareExit();

        /// <summary>
        /// Takes no arguments and returns the control's bool as the result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Is256Pad();

        /// <summary>
        /// The int comes back as the result value rather than through an out parameter, so a
        /// failing status can appear only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDriverLong([System.Runtime.InteropServices.In()] int Key);

        /// <summary>
        /// Takes SetSignImage's arguments with three ints, Encoding, Width and Height, inserted
        /// between Assign and Image. Image is again a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSignImageEx([System.Runtime.InteropServices.In()] bool Assign, [System.Runtime.InteropServices.In()] int Encoding, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Image);

        /// <summary>
        /// Image is an OLE_HANDLE carried as a 32-bit int, so the caller passes the handle's
        /// integer value. ImageKind, x and y are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LCDImageEx([System.Runtime.InteropServices.In()] int ImageKind, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Image);

        /// <summary>
        /// The DateTime is out-only and is converted from an automation DATE. The bool result is
        /// returned separately, and the caller must read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceClock([System.Runtime.InteropServices.Out()] out System.DateTime DateTime);

        /// <summary>
        /// The DateTime goes over as an automation DATE, which stores no time zone, so its Kind
        /// does not reach the control. Password is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDeviceClock([System.Runtime.InteropServices.In()] System.DateTime DateTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Takes no arguments and returns no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateLCD();

        /// <summary>
        /// Key is a VARIANT, like the other object parameters, and the bool result is the control's
        /// answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDeviceEncryptionKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// SerialNumber is out-only: nothing is sent, and the caller's variable is set from the
        /// BSTR the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceSN([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SerialNumber);

        /// <summary>
        /// The certificate goes in as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCertificate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Certificate);

        /// <summary>
        /// Takes no arguments and returns the control's int as the result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSOPadError();

        /// <summary>
        /// Dispatch id 201 sits among ids in the fifties, which shows again that the ids do not
        /// follow file order. Hash is a VARIANT, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDocumentHash([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Hash);

        /// <summary>
        /// Same shape as SetDocumentHash: one VARIANT in and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDocumentKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Same shape again: one VARIANT Key in and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetAdminKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// The result is a VARIANT unwrapped to object, so the caller must test or cast its runtime
        /// type. If the control returns a SAFEARRAY of bytes, for example, it arrives as byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReadHighResBitmap([System.Runtime.InteropServices.In()] int typeOfPic);

        /// <summary>
        /// Takes an int Key like GetDriverLong but returns a BSTR as the result value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDriverString([System.Runtime.InteropServices.In()] int Key);

        /// <summary>
        /// Takes one VARIANT Key and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes one VARIANT Hash and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPreliminaryDocumentHash([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Hash);

        /// <summary>
        /// Same shape as SetPreliminaryDocumentHash, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetFinalDocumentHash([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Hash);

        /// <summary>
        /// Takes no arguments. The VARIANT result becomes an object whose type must be checked
        /// before it is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEncryptedAesKey();

        /// <summary>
        /// Returns two outputs: Status through out and the data as the VARIANT result. Neither
        /// replaces the other, so the caller reads both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSignedDocHash([System.Runtime.InteropServices.Out()] out int Status);

        /// <summary>
        /// Takes no arguments and returns an object unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDeviceCertificate();

        /// <summary>
        /// Takes no arguments and returns an object unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDevicePublicKey();

        /// <summary>
        /// Takes no arguments and returns an object unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDeviceNotaryInfo();

        /// <summary>
        /// Sends a VARIANT Key and returns the control's int as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPublicKey1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Same shape as SetPublicKey1, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPrivateKey2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes the same int Key as GetDriverString, with the value as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverString([System.Runtime.InteropServices.In()] int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The handle travels as a 32-bit int, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ViewDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Image);

        /// <summary>
        /// Takes the same four arguments as LCDImageEx but returns an int instead of nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LCDImageExR([System.Runtime.InteropServices.In()] int ImageKind, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Image);

        /// <summary>
        /// Five positional ints: x, y, Width, Height, Color. Nothing in this declaration checks
        /// that they describe a sensible rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSignatureRectangle([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int Color);

        /// <summary>
        /// Sends one int and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void stopCapture([System.Runtime.InteropServices.In()] int LParam);

        /// <summary>
        /// PicStream is out-only and arrives as an object unwrapped from a VARIANT. Extra and
        /// withBG go in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SavePicStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra, [System.Runtime.InteropServices.In()] bool withBG, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PicStream);

        /// <summary>
        /// Takes only an out string and returns a bool. This class holds no state between this call
        /// and EnumeratePadsNext, so whatever sequence links them is kept by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnumeratePadsFirst([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FirstPad);

        /// <summary>
        /// Same shape as EnumeratePadsFirst, with its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnumeratePadsNext([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string NextPad);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResetDevice();

        /// <summary>
        /// Takes the same int typeOfPic as ReadHighResBitmap but returns a BSTR instead of a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ReadHighResBitmapBase64([System.Runtime.InteropServices.In()] int typeOfPic);

        /// <summary>
        /// An int, a VARIANT_BOOL flag and an in-only BSTR go in, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogLoadScript([System.Runtime.InteropServices.In()] int baseMetaId, [System.Runtime.InteropServices.In()] bool fromBuffer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// lastEvent is out-only and is set from the control's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogGetLastEvent([System.Runtime.InteropServices.Out()] out int lastEvent);

        /// <summary>
        /// data comes back through out. The location is addressed by metaId and then variableId,
        /// the same two values DialogWriteData takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogReadData([System.Runtime.InteropServices.In()] int metaId, [System.Runtime.InteropServices.In()] int variableId, [System.Runtime.InteropServices.Out()] out int data);

        /// <summary>
        /// Same addressing as DialogReadData, but data goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogWriteData([System.Runtime.InteropServices.In()] int metaId, [System.Runtime.InteropServices.In()] int variableId, [System.Runtime.InteropServices.In()] int data);

        /// <summary>
        /// Takes one int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogSetButtonGrayed([System.Runtime.InteropServices.In()] int metaId);

        /// <summary>
        /// Takes one int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogSetGuiElement([System.Runtime.InteropServices.In()] int metaId);

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogClear();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DialogExecuteScript();

        /// <summary>
        /// Takes an int Key like the other SetDriver members, with Value as a VARIANT, so an array
        /// can be sent where a long or a string would not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverBin([System.Runtime.InteropServices.In()] int Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Four in-only values, in the order KeyType, data (a VARIANT), Password, KeyAlias, and a
        /// bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OverrideKey([System.Runtime.InteropServices.In()] int KeyType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyAlias);

        /// <summary>
        /// The handle is passed as a 32-bit int, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnterPlacementMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int SignatureImage);

        /// <summary>
        /// Returns a uint. The UID_ members below take a uint DialogHandle as their first argument,
        /// except where noted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint UID_CreateFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configurationXml, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName);

        /// <summary>
        /// Same arguments and result as UID_CreateFromStream, except that the first string is a
        /// file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint UID_CreateFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName);

        /// <summary>
        /// Sends a uint and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UID_Release([System.Runtime.InteropServices.In()] uint DialogHandle);

        /// <summary>
        /// StateId is an out uint. The bool result is returned separately and should be read along
        /// with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_GetStateIdByName([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string State, [System.Runtime.InteropServices.Out()] out uint StateId);

        /// <summary>
        /// Takes a uint State instead of a name, otherwise the same shape as UID_GetStateIdByName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_GetStateIdByType([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint State, [System.Runtime.InteropServices.Out()] out uint StateId);

        /// <summary>
        /// Sends two uints and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_SetState([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint StateId);

        /// <summary>
        /// variableId is an out uint, and a bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_DialogGetVariableId([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VariableName, [System.Runtime.InteropServices.Out()] out uint variableId);

        /// <summary>
        /// StateId is an int here, while UID_GetStateIdByName and UID_GetStateIdByType hand it out
        /// as a uint, so the caller has to convert. A value above int.MaxValue needs an unchecked
        /// cast: for example, 3000000000 becomes -1294967296.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_StateGetVariableId([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] int StateId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VariableName, [System.Runtime.InteropServices.Out()] out uint variableId);

        /// <summary>
        /// VariableValue is out-only and is set from a BSTR. The bool result is returned
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_VariableGetValue([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint variableId, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string VariableValue);

        /// <summary>
        /// Same addressing as UID_VariableGetValue, with the value going in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_VariableSetValue([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint variableId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VariableValue);

        /// <summary>
        /// Sends a uint and an in-only BSTR, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_SetName([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialogName);

        /// <summary>
        /// DialogHandle is an int here, not the uint the create methods return, so it needs a cast;
        /// LParam is a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_Run([System.Runtime.InteropServices.In()] int DialogHandle, [System.Runtime.InteropServices.In()] uint LParam);

        /// <summary>
        /// Sends three ints and returns an object unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReadPreviewImage([System.Runtime.InteropServices.In()] int typeOfPic, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// Takes no arguments and returns no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearControl();

        /// <summary>
        /// Sends an int and an in-only path string, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DownloadPromoImage([System.Runtime.InteropServices.In()] int imageNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFilePath);

        /// <summary>
        /// Same arguments as DownloadPromoImage, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UploadPromoImage([System.Runtime.InteropServices.In()] int imageNum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFilePath);

        /// <summary>
        /// Takes only the image number and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemovePromoImage([System.Runtime.InteropServices.In()] int imageNum);

        /// <summary>
        /// Enabled and Visible are ints, not bools, so they are sent exactly as given, with no
        /// VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLCDButtonOptions([System.Runtime.InteropServices.In()] int ButtonCode, [System.Runtime.InteropServices.In()] int ComponentID, [System.Runtime.InteropServices.In()] int Enabled, [System.Runtime.InteropServices.In()] int Visible, [System.Runtime.InteropServices.In()] int Color);

        /// <summary>
        /// argLen is passed separately from the string, and nothing in this declaration works it
        /// out from arguments, so the caller must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTCPConnectionOptions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string arguments, [System.Runtime.InteropServices.In()] int argLen);

        /// <summary>
        /// Sends one int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SignPadRefreshOptions([System.Runtime.InteropServices.In()] int ModeType);

        /// <summary>
        /// Same string-plus-length shape as SetTCPConnectionOptions; here too the caller supplies
        /// argLen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitializeSOPadDLL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string argument, [System.Runtime.InteropServices.In()] int argLen);

        /// <summary>
        /// Sends one in-only BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnterImageSignatureMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Sends one int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SignPadResetConfiguration([System.Runtime.InteropServices.In()] int SoftResetStartegy);

        /// <summary>
        /// Sends two ints and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSignatureLineColor([System.Runtime.InteropServices.In()] int ModeType, [System.Runtime.InteropServices.In()] int Color);

        /// <summary>
        /// Here StateId is a uint, unlike in UID_StateGetVariableId. VariableCount comes back
        /// through out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_StateGetVariableCount([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint StateId, [System.Runtime.InteropServices.Out()] out uint VariableCount);

        /// <summary>
        /// Takes a uint index along with the uint handle and state, and returns variableId through
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_StateGetVariableIdByIndex([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint StateId, [System.Runtime.InteropServices.In()] uint VariableIndex, [System.Runtime.InteropServices.Out()] out uint variableId);

        /// <summary>
        /// VariableName is out-only and is set from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_VariableGetName([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint variableId, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string VariableName);

        /// <summary>
        /// VariableCount comes back through out, alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_DialogGetVariableCount([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.Out()] out uint VariableCount);

        /// <summary>
        /// Takes a uint DialogIndex and returns ResDialogID through out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_DialogGetDialogIdByIndex([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint DialogIndex, [System.Runtime.InteropServices.Out()] out uint ResDialogID);

        /// <summary>
        /// DialogCount comes back through out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_DriverGetDialogCount([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.Out()] out uint DialogCount);

        /// <summary>
        /// Same shape as UID_DialogGetDialogIdByIndex, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UID_DriverGetDialogIdByIndex([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.In()] uint DialogIndex, [System.Runtime.InteropServices.Out()] out uint ResDialogID);

        /// <summary>
        /// Sends an int and a VARIANT_BOOL, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverOptions1Flag([System.Runtime.InteropServices.In()] int OptionID, [System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// Same shape as SetDriverOptions1Flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDriverOptions2Flag([System.Runtime.InteropServices.In()] int OptionID, [System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// Unlike every other member here, PreserveSig makes the native return value itself the
        /// bool, with no translation of a status code. A failure the control reports through that
        /// return does not throw here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        public virtual extern bool UID_GetState([System.Runtime.InteropServices.In()] uint DialogHandle, [System.Runtime.InteropServices.Out()] out uint StateId);

        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSopadDLLVersion();

        /// <summary>
        /// Declared before id 248 although its own id is 249. The VARIANT result is fetched fresh
        /// from the control on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNextBioDataFrame();

        /// <summary>
        /// Sends an in-only name and an int value, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetConfigurationVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Value is an out int, and the bool result is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetConfigurationVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.Out()] out int Value);

        /// <summary>
        /// String form of SetConfigurationVariable: both the name and the value are in-only BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetConfigurationVariableString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// String form of GetConfigurationVariable: Value is an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetConfigurationVariableString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// Takes the same two in-only strings as setPadSettings but also returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPadSettingsEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string padSetting, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string certStr);

        /// <summary>
        /// Sends an int and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVerificationDataProfile([System.Runtime.InteropServices.In()] int XMLType);

        /// <summary>
        /// The first five arguments match CreateSignatureRectangle in order; three more ints
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSignatureRectangleEx([System.Runtime.InteropServices.In()] int xStart, [System.Runtime.InteropServices.In()] int yStart, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] int xOffSet, [System.Runtime.InteropServices.In()] int yOffSet, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// ResourceFileList is sent and then overwritten, and an int result comes back separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPadResourceFileList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ResourceFileList);

        /// <summary>
        /// ResourceID and ResourceSize are in-and-out ints. C# requires both to be assigned before
        /// the call; their values are sent and then replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPadResourceFileInfoByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ResourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ResourceSize);

        /// <summary>
        /// Five ints, sent in and taken positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PromoImageSetOptions([System.Runtime.InteropServices.In()] int ImageID, [System.Runtime.InteropServices.In()] int Orientation, [System.Runtime.InteropServices.In()] int Delay, [System.Runtime.InteropServices.In()] int Efect, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// ConfigFileOrData is in-and-out, so its input is replaced by the control's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PromoImageOptionsDoAction([System.Runtime.InteropServices.In()] int Action, [System.Runtime.InteropServices.In()] int WParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ConfigFileOrData);

        /// <summary>
        /// A name, two ints and a string, in that order, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UploadPadResourceFileByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] int WParam, [System.Runtime.InteropServices.In()] int LParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePathOrData);

        /// <summary>
        /// Same four arguments as UploadPadResourceFileByName, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DownloadPadResourceFileByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] int WParam, [System.Runtime.InteropServices.In()] int LParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePathOrData);

        /// <summary>
        /// Takes the first three arguments of the upload and download calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemovePadResourceFileByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] int WParam, [System.Runtime.InteropServices.In()] int LParam);

        /// <summary>
        /// Source goes in only, while Destination is in-and-out. This member's dispatch id is 257
        /// even though it is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ConvertPadResourceImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Destination, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Two in-only names and an int, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenamePadResourceFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewResourceName, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Two in-only strings and an int, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSimpleDialogResourceScript([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScriptFilePath, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Two strings, then XPos, YPos and WParam as ints, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSimpleDialogResourceImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceFilePath, [System.Runtime.InteropServices.In()] int XPos, [System.Runtime.InteropServices.In()] int YPos, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Same shape as SetSimpleDialogResourceScript.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSimpleDialogResourceFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceFilePath, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// One string followed by five ints, taken positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSimpleDialogResourceText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceText, [System.Runtime.InteropServices.In()] int XPos, [System.Runtime.InteropServices.In()] int YPos, [System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] int Background, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Sends two ints and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSimpleDialogDisplayOption([System.Runtime.InteropServices.In()] int Option, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// A string followed by six ints, taken positionally, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetContinuousScrollingInitOptions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ButtonText, [System.Runtime.InteropServices.In()] int TileWidth, [System.Runtime.InteropServices.In()] int TileHeight, [System.Runtime.InteropServices.In()] int StartTileIndex, [System.Runtime.InteropServices.In()] int TileOffset, [System.Runtime.InteropServices.In()] int TotalDocPages, [System.Runtime.InteropServices.In()] int WParam);

        /// <summary>
        /// Takes no arguments and returns an object unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDeviceCryptoIDcontainerInfo();

        /// <summary>
        /// Declared extern with no accessor bodies, so the runtime handles adding and removing a
        /// handler through the event provider named on the events interface. That provider keeps
        /// the sink helpers whose delegate fields call the handlers.
        /// </summary>
        public virtual extern event IPriraVoSignatureDeviceEvents_OnActivateEventHandler OnActivate;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnClickEventHandler OnClick;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnCreateEventHandler OnCreate;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDblClickEventHandler OnDblClick;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDestroyEventHandler OnDestroy;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeactivateEventHandler OnDeactivate;

        /// <summary>
        /// The handler receives the key by reference, so a value written by a handler is passed
        /// back through the sink helper.
        /// </summary>
        public virtual extern event IPriraVoSignatureDeviceEvents_OnKeyPressEventHandler OnKeyPress;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnPaintEventHandler OnPaint;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnBigButtonEventHandler OnBigButton;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnSmallButtonEventHandler OnSmallButton;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnSignFinishedEventHandler OnSignFinished;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceButtonEventHandler OnDeviceButton;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceButtonExEventHandler OnDeviceButtonEx;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnGetBackgroundEventHandler OnGetBackground;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnFrameArrivedEventHandler OnFrameArrived;

        /// <summary>
        /// The handler must assign the continue flag, because the sink helper passes it as an out
        /// argument.
        /// </summary>
        public virtual extern event IPriraVoSignatureDeviceEvents_OnCheckDialogTerminateEventHandler OnCheckDialogTerminate;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnMouseEnterEventHandler OnMouseEnter;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnMouseLeaveEventHandler OnMouseLeave;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceRemovedHandlerEventHandler OnDeviceRemovedHandler;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceErrorHandlerEventHandler OnDeviceErrorHandler;

        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceSignFinishedHandlerEventHandler OnDeviceSignFinishedHandler;

        /// <summary>
        /// Forwards six positional ints to the handler, which the example prints as mode, sub-mode,
        /// state, x, y and lParam.
        /// </summary>
        public virtual extern event IPriraVoSignatureDeviceEvents_OnDevicePenEventHandlerEventHandler OnDevicePenEventHandler;

        /// <summary>
        /// The last event; it is subscribed through the same runtime route as the ones above.
        /// </summary>
        public virtual extern event IPriraVoSignatureDeviceEvents_OnDeviceCScrollingEventHandlerEventHandler OnDeviceCScrollingEventHandler;
    }
}
