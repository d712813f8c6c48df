/*
 * Exposes a SolidColorBrush to native callers through static entry points that pass nint handles
 * instead of object references. Each property call turns its handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to SolidColorBrush, reads or writes Opacity or Color,
 * and marshals any result back. The constructor entry point is where such a handle first comes
 * from. Type-extender entry points test or cast a handle against SolidColorBrush and write the
 * result through an out pointer. Every body except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, sends other exceptions to
 * ExchangeHost.ReportException, and then falls back to a neutral return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_SolidCol_AFFEC3D1
    {
        #region ctor
        //*+*+*
        // Method: ctor_000_SolidColorBrush;
        // Native interop signature:
        // static IntPtr ctor_000_SolidColorBrush();
        unsafe public static nint ctor_000_SolidColorBrush()
        {
            try
            {
                // A freshly constructed object can never be null, so FromNotNullInstance turns it
                // into the nint handle that callers then pass as arg_self to the property entry
                // points below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the caller only receives 0 where
                // a handle was expected.
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                // Any other failure, for instance one thrown by the SolidColorBrush constructor,
                // is reported first, and 0 is still returned in place of a handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        #endregion

        #region Properties

        //*+*+*
        // Property: Opacity;
        // Method: get_Opacity;
        // Native interop signature:
        // double get_Opacity(IntPtr self__);
        unsafe public static double get_Opacity(nint arg_self)
        {
            try
            {
                // arg_self must resolve through ToObjInstance to a SolidColorBrush; any other
                // object makes the cast throw InvalidCastException, which ends in the general
                // catch below.
                return (
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 is also a valid Opacity, so a returned 0.0 does not by itself show whether
                // the read failed.
                return 0.0d;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0.0d;
            }
        }

        //*+*+*
        // Property: Opacity;
        // Method: set_Opacity;
        // Native interop signature:
        // void set_Opacity(IntPtr self__, double value__);
        unsafe public static void set_Opacity(nint arg_self, double arg_0)
        {
            // The target brush is resolved and cast before Opacity is assigned, so a bad handle
            // throws first and no brush is changed.
            try
            {
                (
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex__)
            {
                // The method returns nothing, so this report is the only sign of failure the
                // caller gets; a PyInterruptContextException above leaves no sign at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
            }
        }

        //*+*+*
        // Property: Color;
        // Method: get_Color;
        // Native interop signature:
        // IntPtr get_Color(IntPtr self__);
        unsafe public static nint get_Color(nint arg_self)
        {
            try
            {
                // The brush is resolved and cast first, then its Color string is converted by
                // FromString into the nint returned to the caller.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        //*+*+*
        // Property: Color;
        // Method: set_Color;
        // Native interop signature:
        // void set_Color(IntPtr self__, IntPtr value__);
        unsafe public static void set_Color(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Evaluation order matters here: the brush handle is resolved and cast, then arg_0 is
            // converted with ToString, and only then is Color assigned, so a failure in either
            // step leaves the old Color in place.
            try
            {
                (
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
            }
        }

        #endregion

        #region type extenders

        //*+*+*
        // Method: btp_CastTo;
        // Native interop signature:
        // int btp_CastTo(VariantArg* source_arg__, IntPtr* dest__);
        unsafe public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance gives the object carried by the VariantArg; the null case is
                // settled before any type test.
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: null itself goes through
                // FromObjInstance into *argOut_1 and 1 is returned, whereas btp_CastAs resolves
                // its source with ToNotNullInstance and has no null branch.
                if (src__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src__).ToPointer();
                    return 1;
                }

                // The as operator gives null for an object of another type, so a mismatch becomes
                // return code 0 instead of an exception, with *argOut_1 left unwritten.
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush dest__ = 
                    src__ as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush;
                if (dest__ is null)
                {
                    return 0;
                }
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest__).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell a caught exception from a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        //*+*+*
        // Method: btp_CastAs;
        // Native interop signature:
        // int btp_CastAs(IntPtr source__, IntPtr* dest__);
        unsafe public static int btp_CastAs(
            nint arg_0, void** argOut_1)
        {
            try
            {
                // The source here is an nint handle resolved with ToNotNullInstance; from that
                // point the as test and the 1, 0 and -1 codes follow btp_CastTo.
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush dest__ = 
                    src__ as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush;
                if (dest__ is null)
                {
                    return 0;
                }
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest__).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        //*+*+*
        // Method: btp_IsAssignable;
        // Native interop signature:
        // int btp_IsAssignable(IntPtr source__);
        unsafe public static int btp_IsAssignable(
            nint arg_0)
        {
            // Returns 1 when the resolved object is a SolidColorBrush or of a type derived from
            // it, and 0 otherwise; nothing is written out.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush ? 1 : 0;
        }

        //*+*+*
        // Method: btp_ReInterpretObj;
        // Native interop signature:
        // int btp_ReInterpretObj(IntPtr source__, IntPtr* dest__);
        unsafe public static int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // A direct cast replaces the as test, so an object of another type throws
            // InvalidCastException, is reported, and gives 0, the same code a
            // PyInterruptContextException gives; unlike btp_CastAs there is no separate mismatch
            // code.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        #endregion

        #region type utils

        //*+*+*
        // Method: btp_TypeOf;
        // Native interop signature:
        // int btp_TypeOf(IntPtr* retType__);
        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            // Needs no input: it writes a handle to the SolidColorBrush Type object and returns 1,
            // or 0 if marshaling throws.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SolidColorBrush)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        #endregion
    }
}
