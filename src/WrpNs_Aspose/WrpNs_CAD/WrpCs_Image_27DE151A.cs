/*
 * Exposes Aspose.CAD.Image to a foreign caller as flat static entry points that take and return
 * raw handles, string and variant argument pointers, and plain integers. Each entry converts its
 * arguments with GenericMarshaler or WrpStream, calls the matching Image member, and converts the
 * result back. The instance named by arg_self must therefore be a handle obtained earlier, such as
 * the one a Load overload returns. Every call_, get_ and set_ body catches its own exceptions: a
 * PyInterruptContextException yields the default value with no report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ methods let the
 * caller test, cast, re-wrap and look up the Image type.
 */
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Holds no fields and keeps no state between calls, so entries may be called in any order that
    /// the wrapped Image instance itself allows.
    /// </summary>
    public static class WrpCs_Image_27DE151A
    {
        //virtual member Image:CanLoad (at SlotIdx=0) 
        //C_STAT: Static Method Export: b_CastRes [bool] CallName: CanLoad 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_CanLoad(PyStringArg* arg_0)
        {
            // The MarshalAs I1 attribute makes the bool leave as a single byte, 1 or 0, so the
            // caller must read one byte. Because false is also the failure value, a false result
            // is told apart from an exception only by whether ExchangeHost received a report.
            try
            {
                // Path-only overload: the PyStringArg is converted to a managed string and
                // Image.CanLoad decides without any LoadOptions.
                return Aspose.CAD.Image.@CanLoad(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false without a report; only other exceptions are passed to
                // ExchangeHost below.
                return default(bool);
            }
            catch (System.Exception e)
            {
                // The report comes before the default return, so the host already holds the error
                // when the caller sees false.
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        //virtual member Image:CanLoad (at SlotIdx=0) 
        //C_STAT: Static Method Export: b_CastRes [bool] CallName: CanLoad 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_CanLoad(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // arg_1 is a handle turned back into an object and cast to LoadOptions. A handle
                // to any other type throws InvalidCastException, which is reported and gives
                // false.
                return Aspose.CAD.Image.@CanLoad(GenericMarshaler.ToString(arg_0), (Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        //virtual member Image:CanLoad (at SlotIdx=0) 
        //C_STAT: Static Method Export: b_CastRes [bool] CallName: CanLoad 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_002_CanLoad(VariantArg* arg_0)
        {
            try
            {
                // The variant is wrapped as a stream by WrpStream.ToProtoStream, the same
                // conversion used by the stream overloads of Load, GetFileFormat and Save.
                return Aspose.CAD.Image.@CanLoad(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        //virtual member Image:CanLoad (at SlotIdx=0) 
        //C_STAT: Static Method Export: b_CastRes [bool] CallName: CanLoad 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_003_CanLoad(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // Stream plus LoadOptions overload; arguments are converted left to right, so a
                // bad stream variant fails before the options handle is looked at.
                return Aspose.CAD.Image.@CanLoad(WrpStream.ToProtoStream(arg_0, null), (Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        //virtual member Image:GetFileFormat (at SlotIdx=0) 
        //C_STAT: Static Method Export: i_CastRes [int] CallName: GetFileFormat 
        public static unsafe ulong call_000_GetFileFormat(PyStringArg* arg_0)
        {
            try
            {
                // Path overload of GetFileFormat; the enum result is widened to the 64-bit return
                // below.
                var callRes = Aspose.CAD.Image.@GetFileFormat(GenericMarshaler.ToString(arg_0));
                // Casting to long and then to ulong widens the enum to the 64-bit export while
                // keeping its bits. For example, 3 leaves as 3, while -1 would leave as
                // 18446744073709551615, so the caller must reinterpret the value as signed to
                // recover negatives.
                return (ulong)(long)callRes;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, the same number a format whose value is 0 would produce, so
                // only the ExchangeHost report separates the two.
                return default(ulong);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }


        //virtual member Image:GetFileFormat (at SlotIdx=0) 
        //C_STAT: Static Method Export: i_CastRes [int] CallName: GetFileFormat 
        public static unsafe ulong call_001_GetFileFormat(VariantArg* arg_0)
        {
            try
            {
                // Stream overload; the result goes through the same long-then-ulong widening as
                // the path version.
                var callRes = Aspose.CAD.Image.@GetFileFormat(WrpStream.ToProtoStream(arg_0, null));
                return (ulong)(long)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }


        //virtual member Image:Load (at SlotIdx=0) 
        //C_STAT: Static Method Export: p_ImplRes [GenericManagedInstance] CallName: Load 
        public static unsafe nint call_000_Load(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // Path plus LoadOptions overload. The loaded Image is returned as a new handle
                // from FromObjInstance, and that handle is what the arg_self parameters of the
                // instance entries below expect.
                var callRes = Aspose.CAD.Image.@Load(GenericMarshaler.ToString(arg_0), (Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle signals failure; passing it on as arg_self would make the next
                // entry fail in ToObjInstance or in its cast.
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member Image:Load (at SlotIdx=0) 
        //C_STAT: Static Method Export: p_ImplRes [GenericManagedInstance] CallName: Load 
        public static unsafe nint call_001_Load(PyStringArg* arg_0)
        {
            try
            {
                // Path-only Load, letting Image.Load choose options itself.
                var callRes = Aspose.CAD.Image.@Load(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member Image:Load (at SlotIdx=0) 
        //C_STAT: Static Method Export: p_ImplRes [GenericManagedInstance] CallName: Load 
        public static unsafe nint call_002_Load(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // Stream plus LoadOptions overload; the stream comes from the variant through
                // WrpStream.ToProtoStream.
                var callRes = Aspose.CAD.Image.@Load(WrpStream.ToProtoStream(arg_0, null), (Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member Image:Load (at SlotIdx=1) 
        //C_STAT: Static Method Export: p_ImplRes [GenericManagedInstance] CallName: Load 
        public static unsafe nint call_003_Load(VariantArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                // Stream, then string, then options, in this order to match the three-argument
                // Image.Load overload.
                var callRes = Aspose.CAD.Image.@Load(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), (Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member Image:Load (at SlotIdx=1) 
        //C_STAT: Static Method Export: p_ImplRes [GenericManagedInstance] CallName: Load 
        public static unsafe nint call_004_Load(VariantArg* arg_0)
        {
            try
            {
                // Stream-only Load with no string and no options.
                var callRes = Aspose.CAD.Image.@Load(WrpStream.ToProtoStream(arg_0, null));
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member DataStreamSupporter:Save (at SlotIdx=0) 
        //C_COVAR: Call Export: v_CastRes [void] CallName: Save 
        public static void call_000_Save(nint arg_self)
        {
            // The handle is cast to Image first and only then viewed as DataStreamSupporter to
            // reach the parameterless Save. A handle to a non-Image object therefore fails at the
            // first cast even if it is some other DataStreamSupporter.
            try
            {
                (((Aspose.CAD.DataStreamSupporter)(Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self))).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // This entry returns void, so this report is the only sign that Save failed; an
                // interrupt leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }


        //virtual member Image:Save (at SlotIdx=1) 
        //C_COVAR_EXC: Call Export: v_CastRes [void] CallName: Save 
        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            // Save to a path with options. arg_1 must be a handle to an ImageOptionsBase or a
            // subtype, or the cast throws and is reported.
            try
            {
                ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.CAD.ImageOptions.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //virtual member Image:Save (at SlotIdx=1) 
        //C_COVAR_EXC: Call Export: v_CastRes [void] CallName: Save 
        public static unsafe void call_002_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            // Save to the stream built from the variant, with the same ImageOptionsBase cast as
            // the path overload.
            try
            {
                ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.CAD.ImageOptions.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // As with the other void entries, failure is visible only through this report.
                ExchangeHost.ReportException(e);
            }
        }


        //instance member Image:GetStrings 
        //C_COVAR: Call Export: p_CastRes [GenericManagedInstance] CallName: GetStrings 
        public static nint call_000_GetStrings(nint arg_self)
        {
            try
            {
                // The GetStrings result is handed back as a new handle through FromObjInstance.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).GetStrings();
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //instance member Image:CanSave 
        //C_COVAR_EXC: Call Export: b_CastRes [bool] CallName: CanSave 
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_CanSave(nint arg_self, nint arg_0)
        {
            try
            {
                // Asks the instance whether it can be saved with the given options. The bool
                // leaves as one byte under MarshalAs I1, and false doubles as the failure value.
                return ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).CanSave((Aspose.CAD.ImageOptions.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        //family member Image:Bounds 
        //C_COVAR: Get Export: p_CastRes [SiApiStruct_Nullable] CallName: Bounds 
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                // Bounds is read from the instance named by arg_self.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Bounds;
                // The Rectangle is wrapped in SiApiStruct<Rectangle> and passed to
                // FromNotNullInstance, so the caller receives a handle to the wrapper rather than
                // the Rectangle's fields.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(callRes));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //instance member Image:Container 
        //C_COVAR: Get Export: p_CastRes [GenericManagedInstance] CallName: Container 
        public static nint get_Container(nint arg_self)
        {
            try
            {
                // Container is returned as a handle through FromObjInstance, like the other
                // reference results.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Container;
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //instance member Image:Height 
        //C_COVAR: Get Export: i_CastRes [int] CallName: Height 
        public static int get_Height(nint arg_self)
        {
            try
            {
                // Height is read from the instance; failure returns 0, which a zero-height image
                // would also return.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return (int)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        //instance member Image:Depth 
        //C_COVAR: Get Export: i_CastRes [int] CallName: Depth 
        public static int get_Depth(nint arg_self)
        {
            try
            {
                // Depth follows the same int export pattern as Height and Width, with 0 on
                // failure.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Depth;
                return (int)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        //instance member Image:Palette 
        //C_COVAR: Get Export: p_ImplRes [GenericManagedInstance] CallName: Palette 
        public static unsafe void get_Palette(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Unlike the handle-returning getters, the Palette result is written through
                // argRes by FromImplInstance, and the method itself returns nothing.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette;
                // If the Palette getter throws, this line is never reached, so argRes stays as the
                // caller passed it.
                GenericMarshaler.FromImplInstance(callRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //instance member Image:Palette 
        //C_COVAR: Set Export: v_CastRes [void] CallName: Palette 
        public static unsafe void set_Palette(nint arg_self, VariantArg* arg_0)
        {
            // The variant is turned into an object and cast to IColorPalette. A variant holding
            // any other type throws InvalidCastException, which is reported, and the palette is
            // left unchanged.
            try
            {
                ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //instance member Image:Size 
        //C_COVAR: Get Export: p_CastRes [SiApiStruct_Nullable] CallName: Size 
        public static nint get_Size(nint arg_self)
        {
            try
            {
                // Size is wrapped in SiApiStruct<Size> before FromNotNullInstance, in the same way
                // Bounds wraps its Rectangle.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Size;
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Size>(callRes));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //instance member Image:Width 
        //C_COVAR: Get Export: i_CastRes [int] CallName: Width 
        public static int get_Width(nint arg_self)
        {
            try
            {
                // Width is exported as an int, with 0 on failure.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return (int)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        //instance member Image:UnitType 
        //C_COVAR: Get Export: i_CastRes [int] CallName: UnitType 
        public static int get_UnitType(nint arg_self)
        {
            try
            {
                // UnitType is returned as the int value of its enum, so the caller must map the
                // number back to the enum itself.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
                return (int)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        //instance member Image:UnitlessDefaultUnitType 
        //C_COVAR: Get Export: i_CastRes [int] CallName: UnitlessDefaultUnitType 
        public static int get_UnitlessDefaultUnitType(nint arg_self)
        {
            try
            {
                // Same enum-to-int export as UnitType.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).UnitlessDefaultUnitType;
                return (int)callRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        //instance member Image:AnnotationService 
        //C_COVAR: Get Export: p_ImplRes [GenericManagedInstance] CallName: AnnotationService 
        public static unsafe void get_AnnotationService(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Written through argRes by FromImplInstance, in the same way as the Palette
                // getter.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).AnnotationService;
                GenericMarshaler.FromImplInstance(callRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //instance member Image:WatermarkGuardService 
        //C_COVAR: Get Export: p_ImplRes [GenericManagedInstance] CallName: WatermarkGuardService 
        public static unsafe void get_WatermarkGuardService(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-argument pattern as AnnotationService; nothing is written if the getter
                // throws.
                var callRes = ((Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).WatermarkGuardService;
                GenericMarshaler.FromImplInstance(callRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //C_FINAL: ExportBackOverloader_TypeCastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means argOut_1 holds a handle, 0 means the value is not an Image,
            // and -1 means an exception occurred.
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (value == null)
                {
                    var res = GenericMarshaler.FromObjInstance(value);
                    (*argOut_1) = res.ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of Image, so the written handle may refer to
                // a more derived object.
                var typed = value as Aspose.CAD.Image;
                if (typed != null)
                {
                    var res = GenericMarshaler.FromObjInstance(typed);
                    (*argOut_1) = res.ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without writing to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Unlike btp_ReInterpretObj, exceptions here give -1, so 0 is kept to mean a type
                // mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        //C_FINAL: ExportBackOverloader_TypeCastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToVarInstance, so this cast takes a
                // handle rather than a variant and has no null-success branch.
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Image;
                if (typed != null)
                {
                    var res = GenericMarshaler.FromObjInstance(typed);
                    (*argOut_1) = res.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        //C_FINAL: ExportBackOverloader_IsMonoType
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance leaves this
            // method to its caller. The result is 1 for Image or any subclass, and 0 otherwise.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is Aspose.CAD.Image)
                return 1;
            return 0;
        }


        //C_MonoType: LilTypeMarshaler_MonoType_ReInterpretFull
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast rather than as, so a non-Image object throws InvalidCastException,
                // which is reported and gives 0.
                var value = (Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_0);
                var handle = GenericMarshaler.FromObjInstance(value);
                (*argOut_1) = handle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure, not a mismatch; this method has no separate mismatch code.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        //C_UNITYPEDEF: kExt_LazyTypeOf_ObjectFuncPtr 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object for Image is exported as a handle. It is the same Type on every
            // call, whatever the instances are.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Image)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
