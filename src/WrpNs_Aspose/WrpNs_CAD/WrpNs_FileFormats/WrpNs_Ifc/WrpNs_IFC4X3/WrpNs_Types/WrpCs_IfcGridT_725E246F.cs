/*
 * Serves IfcGridTypeEnum4X3 to a foreign caller, moving enum values across as ints and boxed
 * values as handles. The cast methods test and unbox a marshaled value and then write its number
 * through argOut_1. btp_AsUniEnum boxes an int back into the enum for the caller to hold as a
 * handle. btp_TypeOf and btp_GetType both yield the enum's Type. Interrupt-context exceptions are
 * swallowed quietly, and other exceptions are reported before a failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGridT_725E246F
    {
        /// <summary>
        /// Returns 1 and writes the number when the variant holds this enum, and 0 for null or any
        /// other type. It returns -1 if anything throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v__0;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3 v__1;
                if ((object)(v__0 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)
                {
                    // The unboxed value is written as its integer, so a caller that needs the enum
                    // back must go through btp_AsUniEnum.
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but the value comes from ToNotNullInstance on a plain handle. The
        /// return codes are the same 1, 0 and -1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3 v__1;
                object v__0;
                if ((object)(v__0 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)
                {
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling. It returns 0 unless the value behind the handle is this enum.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws for null or a mismatched type. After the report the method
        /// returns 0 and argOut_1 keeps its old contents.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as the enum and returns its handle. The cast accepts numbers that match
        /// no declared member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the enum's Type handle, or returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType runs on the boxed enum, so the result does not depend on arg_self and equals the
        /// btp_TypeOf result.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcGridT_725E246F
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
