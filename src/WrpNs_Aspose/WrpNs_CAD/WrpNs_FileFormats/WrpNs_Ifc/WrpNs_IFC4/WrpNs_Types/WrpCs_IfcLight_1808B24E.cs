/*
 * Lets a foreign caller move IfcLightEmissionSourceEnum4 values across the boundary as plain ints.
 * The cast and reinterpret methods unbox a handle and write the value's int form, while
 * btp_AsUniEnum and btp_GetType go the other way and turn an int back into a handle to the boxed
 * value or its runtime type. Every method but btp_IsAssignable swallows interrupts and reports
 * other exceptions through ExchangeHost.ReportException, then returns a code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLight_1808B24E 
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this type, 0 otherwise,
        /// and -1 on an exception. Unlike the object wrappers, a null variant gives 0 because the
        /// type pattern never matches null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4 en0)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4) en0; 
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
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4 en;
                // A null handle is not tested here; how it is handled is left to
                // ToNotNullInstance, and any exception it throws becomes -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4 en0)
                {
                    en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4) en0; 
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This is an unboxing cast with no prior test. A null object throws
                // NullReferenceException and an incompatible boxed value throws
                // InvalidCastException; either is reported and returned as 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because converting it to the enum does no range check. For example,
        /// 99 yields a boxed value even if no member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4)).ToPointer();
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
        /// Boxes the value cast from arg_self and asks for its runtime type. For example, 2 boxes
        /// as IfcLightEmissionSourceEnum4, so the result matches btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4) arg_self).GetType()).ToPointer();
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
