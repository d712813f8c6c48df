/*
 * Converts IfcLightDistributionCurveEnum4 values between managed objects and the int form a
 * foreign caller uses. Handle-to-int methods unbox the marshaled object and write its integer
 * through argOut_1. Int-to-handle methods cast the int back to the enum, box it and return a
 * marshaled pointer. All methods but btp_IsAssignable trap exceptions, interrupts silently and
 * others via ExchangeHost.ReportException. They then return 0, or -1 for the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLight_5970072C 
    {
        /// <summary>
        /// The -1 code lets a caller tell an exception apart from an ordinary type mismatch, which
        /// returns 0. Null never matches the pattern.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4 en0)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4) en0; 
                    *argOut_1 = (int) en;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4 en;
                // ToNotNullInstance resolves the handle; if the object is not this enum, argOut_1
                // stays unwritten and 0 comes back.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4 en0)
                {
                    en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4) en0; 
                    *argOut_1 = (int) en;
            return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// The is test returns 0 for a null object, and exceptions raised by the marshaler are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unlike the cast methods this does not test the type first, so an incompatible
                // object fails inside the cast and returns 0 after the report.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) en;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Any int maps to a handle. For instance, 7 becomes a boxed IfcLightDistributionCurveEnum4
        /// of 7, whether or not a member is defined with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4) arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input; the Type for the enum is marshaled and written to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Calling GetType boxes the enum, and the result is the enum type itself for every int,
        /// the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
     }
}
