/*
 * Lets a foreign caller handle IfcRoadPartTypeEnum4X3 values as plain ints while converting to and
 * from boxed values held behind GenericMarshaler handles. The cast entries unbox an object and
 * write its numeric value. btp_AsUniEnum and btp_GetType go the other way, boxing an int and
 * returning a handle. Interrupt exceptions yield the failure code without a report, and other
 * exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRoadP_CDDC6819
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 otherwise,
        /// and -1 after an exception; for example, a boxed member with value 3 writes 3.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test, so null gives 0 here rather than the 1 that the
                // object wrappers return.
                if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3 srcObj)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3 __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3) srcObj;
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
        /// Uses the same codes as btp_CastTo, but the input is a handle that must resolve to an
        /// object.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3 __v;
                object __w = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__w is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3 srcObj)
                {
                    __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3) srcObj;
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
        /// Writes nothing. There is no handler, so a failed handle lookup throws to the caller.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_0__t is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes with a hard cast: a null object or another type throws, the exception is
        /// reported, and the result becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum never checks the value, so an int outside the declared members
        /// is boxed unchanged and the call still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3) arg_self))).ToPointer();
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
        /// Writes a handle to this enum's System.Type; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3)).ToPointer();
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
        /// Boxing before GetType makes the result this enum's Type for every int, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3) arg_self)).GetType()).ToPointer();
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
