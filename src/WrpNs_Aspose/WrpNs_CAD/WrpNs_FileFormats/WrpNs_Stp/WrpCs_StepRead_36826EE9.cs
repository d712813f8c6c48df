/*
 * Bridges StepReadException, an exception carrying a message plus a line and column position, to
 * the host through static entry points. The constructor entry converts the host string and
 * forwards both integers unchanged. The two getters read those positions back from a handle. The
 * btp_ methods test and convert handles against StepReadException and return status codes,
 * following the same pattern as the other wrappers. Interrupts cause a silent failure return;
 * other exceptions are reported through ExchangeHost before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp
{
    // System.Exception
    public static class WrpCs_StepRead_36826EE9
    {
        // System.Void .ctor(System.String message, System.Int32 line, System.Int32 column)
        public static unsafe nint ctor_000_StepReadException(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
        {
            // GenericMarshaler.ToString converts the host string argument before the exception
            // object is built. Line and column are passed as given, with no range check here, and
            // a failure returns a 0 handle.
            try
            { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.StepReadException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2)); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // ------------------ 
        // Property:: get/set 
        // ------------------ 
        // System.Int32 get_Line()
        public static int get_Line(nint arg_self)
        {
            // The handle is cast directly to StepReadException, so a handle of another type
            // throws, is reported, and yields 0. A returned 0 therefore means either a stored line
            // of 0 or a reported failure.
            try
            { return ((global::Aspose.CAD.FileFormats.Stp.StepReadException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // System.Int32 get_Column()
        public static int get_Column(nint arg_self)
        {
            // Follows the same rule as get_Line: 0 is returned both for a stored column of 0 and
            // for a caught exception.
            try
            { return ((global::Aspose.CAD.FileFormats.Stp.StepReadException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Column; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }


        // ------------------ 
        // BackendType 
        // ------------------ 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a marshaled null and status 1. A value that is not
                // a StepReadException gives 0, and -1 marks a caught exception.
                if (__var == null )
                { 
                    * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }
                else if(__var is global::Aspose.CAD.FileFormats.Stp.StepReadException)
                { 
                    * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.StepReadException)__var).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            { 
                // The as-cast maps a mismatched type to null, so status 0 signals "not this type"
                // without an exception.
                var __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.StepReadException;
                if (__inst != null)
                { * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Nothing catches exceptions here; subclasses of StepReadException also pass the is-test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StepReadException)
            { 
                return 1;
            }
            else
            { 
                return 0;
            }
        }
        /// <summary>
        /// A direct cast means a wrong type surfaces as a reported InvalidCastException and a
        /// return of 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                              (global::Aspose.CAD.FileFormats.Stp.StepReadException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to typeof(StepReadException); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StepReadException)).ToPointer();
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
