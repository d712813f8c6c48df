/*
 * Lets a handle-based caller construct CadBoolAttribute instances and ask type questions about
 * them. The constructor receives two enum values as plain ints and a name as a host string, and
 * returns a handle to the new attribute. The btp_ members follow the same pattern as the other
 * wrappers: an exception is caught, reported unless it is an interrupt, and mapped to a fixed
 * return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadBoolA_1410F12D
    {
        /// <summary>
        /// arg_0 and arg_1 are cast straight to CadEntityAttribute and CadParameterType. C# enum
        /// casts do not check range, so passing 5 for arg_0 yields (CadEntityAttribute)5 even if no
        /// member has that value; any check is left to the CadBoolAttribute constructor.
        /// </summary>
        public static unsafe nint ctor_000_CadBoolAttribute(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces a zero handle without a report.
                return(0);
            }
            catch (System.Exception ex)
            {
                // If the constructor throws, the exception is reported and 0 is returned, so no
                // attribute handle exists.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        
        /// <summary>
        /// Codes: 1 means argOut_1 was written (a null source included), 0 means the value is not a
        /// CadBoolAttribute, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVarInst).ToPointer();
                    return(1);
                }
                var srcBtp = srcVarInst as global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute;
                if (srcBtp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcBtp).ToPointer();
                    return(1);
                }
                return(0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(-1);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(-1);
            }
        }
        /// <summary>
        /// Checks an existing object handle with an as-cast: 1 with output on a match, 0 on a
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var asBtp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute;
                if (asBtp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asBtp).ToPointer();
                    return(1);
                }
                return(0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(-1);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(-1);
            }
        }
        /// <summary>
        /// Returns 1 for a CadBoolAttribute or subclass instance, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute) == false)
            {
                return(0);
            }
            return(1);
        }
        /// <summary>
        /// The direct cast makes a wrong type throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return(1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(0);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CadBoolAttribute) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadBoolAttribute)).ToPointer();
                return(1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(0);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
    }
}
