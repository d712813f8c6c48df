/*
 * Bridges IfcRoadTypeEnum4X3 between managed code and a foreign caller that sees each value as an
 * int. Objects arrive and leave as GenericMarshaler handles. The cast entries read a boxed value
 * out as its number, and btp_AsUniEnum and btp_GetType turn a number back into a boxed value or
 * its Type. Each try block maps an interrupt exception straight to the failure code and reports
 * any other exception through ExchangeHost.ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRoadT_2ADEE7CD
    {
        /// <summary>
        /// Has a three-way result: 1 with the number stored in argOut_1, 0 for a null variant or
        /// one of another type, and -1 when an exception was caught and nothing was stored.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3 srcObj)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3 __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3) srcObj;
                    *argOut_1 = (int) __v;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then tests the type; a boxed member with
        /// value 2 writes 2 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3 __v;
                object __w = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__w is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3 srcObj)
                {
                    __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3) srcObj;
                    *argOut_1 = (int) __v;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs a type test only and returns 1 or 0; exceptions from resolving the handle are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_0__t is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// Returns 0 on any failure, including a mismatched or null object, since the unboxing cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast without a range check, so any value, declared or not, comes back as a
        /// handle to a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3) arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Gives a handle to the enum's System.Type without any input value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Because arg_self is boxed as this enum first, GetType returns the same Type for every
        /// input.
        /// </summary>
        public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3) arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
