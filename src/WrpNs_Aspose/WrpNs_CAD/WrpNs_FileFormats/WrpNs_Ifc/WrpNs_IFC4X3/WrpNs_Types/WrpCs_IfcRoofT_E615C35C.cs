/*
 * Maps IfcRoofTypeEnum4X3 onto ints for a foreign caller, with managed objects carried as
 * GenericMarshaler handles. Reading goes from object to int through btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj. Writing goes from int to a boxed object, or to its Type, through
 * btp_AsUniEnum and btp_GetType. An interrupt exception returns the failure code unreported, and
 * any other exception is passed to ExchangeHost.ReportException before that code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRoofT_E615C35C
    {
        /// <summary>
        /// A result of 1 means argOut_1 holds the value's number, 0 that the variant was null or
        /// not this enum, and -1 that an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of this enum passes the pattern; null never does.
                if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 srcObj)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3) srcObj;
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
        /// Reads from a handle instead of a variant, and ToNotNullInstance requires the handle to
        /// resolve; a value of 4 is written as 4.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 __v;
                object __w = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__w is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 srcObj)
                {
                    __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3) srcObj;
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
        /// Pure type test returning 1 or 0. There is no handler, so a failing lookup propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_0__t is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// Hard unboxing, so null or another type throws; the exception is reported and 0 returned,
        /// which here covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int-to-enum cast accepts any value, so an undeclared number is boxed as is and the
        /// call still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3) arg_self))).ToPointer();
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
        /// Writes a handle to this enum's System.Type with no value required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3)).ToPointer();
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
        /// GetType on the boxed value is always this enum's Type, so the int does not change the
        /// result.
        /// </summary>
        public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3) arg_self)).GetType()).ToPointer();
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
