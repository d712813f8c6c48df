/*
 * Exposes the Aspose.CAD enum IfcDistributionBoardTypeEnum4X3 to native callers through entry
 * points that test, convert and describe its values. Enum values cross as plain ints, and objects
 * and types cross as handles handled by GenericMarshaler. The cast pair reports 1 for a match, 0
 * for a mismatch and -1 for an exception, and the other converters report 1, or 0 if an exception
 * occurs. No output pointer is written unless 1 is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDistr_A28E23ED
    {
        /// <summary>
        /// The pattern accepts only a boxed IfcDistributionBoardTypeEnum4X3 taken from the variant.
        /// A boxed int of equal value, such as 2, does not match and returns 0 with argOut_1 left
        /// alone.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __Z_0__;
                __Z_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3 __VarCast__)
                {
                    *argOut_1 = (int)__VarCast__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException __ex__)
            {
                // Catch clauses run in order, so an interrupt stops here with -1 and is not
                // reported.
                return -1;
            }
            catch (Exception __ex__)
            {
                // Other exceptions are passed to ReportException and turned into -1, since an
                // UnmanagedCallersOnly method must not let them escape.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Matches btp_CastTo in result codes, but takes an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3 __AsResult__;
                object __Z_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3 o)
                {
                    __AsResult__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)o;
                    *argOut_1 = (int)__AsResult__;
                    return 1;
                }
                else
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

        /// <summary>
        /// Performs the btp_CastAs type check and returns its outcome as 1 or 0, writing nothing.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts straight to the enum instead of testing. Any object of another type throws inside
        /// the try, is reported, and makes the method return 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The enum cast does not check that the int names a member, so a value such as 1000 still
        /// comes back as a boxed enum handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Whatever arg_self holds, for example 0 or 7, GetType on the enum value gives the enum
        /// type, so the handle refers to the same Type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }


    }
}
