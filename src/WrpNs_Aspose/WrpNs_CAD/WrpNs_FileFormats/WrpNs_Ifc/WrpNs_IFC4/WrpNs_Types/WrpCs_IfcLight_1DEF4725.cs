/*
 * Maps IfcLightFixtureTypeEnum4 between managed code and a foreign caller, carrying values as ints
 * in one direction and as marshaled handles in the other. Conversions from a handle (btp_CastTo,
 * btp_CastAs, btp_ReInterpretObj) write the value's int form through an out pointer. In the other
 * direction, btp_AsUniEnum and btp_GetType take an int and produce a handle to the boxed value or
 * its Type. Return codes replace exceptions: 1 means success and 0 a mismatch, or a failure in the
 * non-cast methods. In the two cast methods, -1 means an exception.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLight_1DEF4725 
    {
        /// <summary>
        /// A variant holding null or another type makes the pattern fail, and the method returns 0
        /// without writing to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4 en0)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4) en0; 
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
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4 en;
                // Follows the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle
                // resolved with ToNotNullInstance.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4 en0)
                {
                    en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4) en0; 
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
        /// Has no exception handling, so a failure inside the marshaler propagates to the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // For a handle to this type the value is written as an int and 1 is returned; any
                // failed unboxing is reported and gives 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is converted to the enum without validation and boxed for marshaling, and the
        /// handle is written only on success.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4) arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4)).ToPointer();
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
        /// GetType on the boxed value always gives IfcLightFixtureTypeEnum4, so for an input such
        /// as 5 this returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4) arg_self).GetType()).ToPointer();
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
