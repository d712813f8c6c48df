/*
 * Moves IfcSpaceHeaterTypeEnum4 values between the managed side and an outside caller that works
 * with ints. The cast helpers read a marshaled object, check that it is the boxed enum, and write
 * its numeric value out. btp_AsUniEnum and btp_GetType take an int, box it as the enum and marshal
 * the result back. No state is kept. Except in btp_IsAssignable, exceptions become failure codes,
 * and only exceptions other than the interrupt exception are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpace_594D894F
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds an
        /// IfcSpaceHeaterTypeEnum4; for example, a member with value 5 writes 5. Returns 0 when the
        /// variant holds something else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test and returns 0 instead of being treated as
                // success.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4 tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)obj;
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
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4 tResult;
                // Resolves the handle with ToNotNullInstance, then writes the numeric value only
                // when the object is this enum type.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)
                {
                    tResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)obj;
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
            // Unguarded: anything thrown while resolving the handle propagates to the caller. The
            // result is 1 for a boxed IfcSpaceHeaterTypeEnum4 and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses an unchecked unboxing cast. A null or mismatched object throws, and the catch turns
        /// that into 0, so the result is never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check applies to the int-to-enum cast, so undefined values are boxed and
        /// returned just like named members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)arg_self).ToPointer();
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
        /// Marshals the Type of IfcSpaceHeaterTypeEnum4 into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)).ToPointer();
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
        /// The boxed value's runtime type is always IfcSpaceHeaterTypeEnum4, so every arg_self
        /// produces the same Type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)arg_self).GetType()).ToPointer();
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
