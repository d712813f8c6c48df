/*
 * Exposes a Transform and its MatrixTransform property to native callers through static entry
 * points keyed by nint handles. The constructor entry point creates a Transform and returns its
 * handle. The property entry points resolve that handle with ToObjInstance, cast it to Transform,
 * and read or replace MatrixTransform, marshaling the nested object as a handle in both
 * directions. Type-extender entry points check or cast handles against Transform and write results
 * through out pointers. PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException, after which each entry point with catch blocks falls back to 0, to
 * -1, or to no result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_Transfor_DDABB52B
    {
        #region ctor
        //*+*+*
        // Method: ctor_000_Transform;
        // Native interop signature:
        // static IntPtr ctor_000_Transform();
        unsafe public static nint ctor_000_Transform()
        {
            try
            {
                // A freshly built Transform is never null, so FromNotNullInstance makes its
                // handle; that handle is the arg_self the property entry points expect.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException during construction returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        #endregion

        #region Properties

        //*+*+*
        // Property: MatrixTransform;
        // Method: get_MatrixTransform;
        // Native interop signature:
        // IntPtr get_MatrixTransform(IntPtr self__);
        unsafe public static nint get_MatrixTransform(nint arg_self)
        {
            try
            {
                // The nested MatrixTransform goes out through FromObjInstance, the same call
                // btp_CastTo uses for a null source, rather than the FromNotNullInstance used by
                // the constructor.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixTransform);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                // 0 stands in for the handle once the exception is reported.
                return 0;
            }
        }

        //*+*+*
        // Property: MatrixTransform;
        // Method: set_MatrixTransform;
        // Native interop signature:
        // void set_MatrixTransform(IntPtr self__, IntPtr value__);
        unsafe public static void set_MatrixTransform(nint arg_self, nint arg_0)
        {
            // arg_self is resolved and cast to Transform, then arg_0 to MatrixTransform, before
            // the assignment; if arg_0 holds another type the cast throws InvalidCastException and
            // the Transform keeps its previous MatrixTransform.
            try
            {
                (
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixTransform = (
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MatrixTransform)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex__)
            {
                // With no return value, this report is the caller's only sign that the property
                // was not replaced.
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
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted as a successful cast: null goes through
                // FromObjInstance into *argOut_1 and 1 is returned.
                if (src__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src__).ToPointer();
                    return 1;
                }

                // as yields null for any other type, which becomes return code 0 with *argOut_1
                // unwritten.
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform dest__ = 
                    src__ as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform;
                if (dest__ is null)
                {
                    return 0;
                }
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest__).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks any caught exception, PyInterruptContextException included, separate
                // from the 0 of a mismatch.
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
                // ToNotNullInstance resolves the handle, and there is no null branch as in
                // btp_CastTo; the as test and the return codes are otherwise the same.
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform dest__ = 
                    src__ as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform;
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
            // 1 if the resolved object is a Transform or of a type derived from it, else 0.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform ? 1 : 0;
        }

        //*+*+*
        // Method: btp_ReInterpretObj;
        // Native interop signature:
        // int btp_ReInterpretObj(IntPtr source__, IntPtr* dest__);
        unsafe public static int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // A direct cast instead of as: a non-Transform object throws InvalidCastException, is
            // reported, and returns 0, so mismatch and error share one code here.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)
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
            // Writes a handle to the Transform Type object; no instance is involved.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)).ToPointer();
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
