/*
 * Carries IfcSpaceTypeEnum4 values across the boundary as plain ints. btp_CastTo and btp_CastAs
 * test a marshaled object for the boxed enum and write its numeric value to an int slot, and
 * btp_ReInterpretObj does the same without the test. btp_AsUniEnum and btp_GetType go the other
 * way: they box an int as the enum before marshaling. There is no constructor, because the caller
 * holds the raw int. Exceptions are converted to return codes everywhere except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpace_3622CEBC
    {
        /// <summary>
        /// The result is 1 when the variant holds a boxed IfcSpaceTypeEnum4; for example, a member
        /// whose numeric value is 2 writes 2 to argOut_1. The result is 0 for any other content,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // `is` is false for null, so a null variant returns 0 here, unlike the class
                // wrappers, which treat null as success.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4 tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)obj;
                    *argOut_1 = (int)tResult;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4 tResult;
                // ToNotNullInstance resolves the handle, and the same type test then decides
                // between 1 and 0. Exceptions give -1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)
                {
                    tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)obj;
                    *argOut_1 = (int)tResult;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller. The
            // result is 1 only for a boxed IfcSpaceTypeEnum4.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)
                return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or for a different type. That exception is caught, so
        /// the result is 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do not check the range, so an int that names no member is still boxed as
        /// IfcSpaceTypeEnum4 and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object. Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always gives the IfcSpaceTypeEnum4 type, whatever arg_self is,
        /// so the result equals that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
