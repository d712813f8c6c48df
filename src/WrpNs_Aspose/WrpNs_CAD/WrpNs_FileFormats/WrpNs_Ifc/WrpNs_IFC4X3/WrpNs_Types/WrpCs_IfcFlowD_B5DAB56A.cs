/*
 * Exposes IfcFlowDirectionEnum4X3 to a native caller through static entry points that pass raw
 * pointers and return integer status codes. Enum values cross the boundary as plain ints. The cast
 * methods unwrap an object handle through GenericMarshaler and write the member's integer value to
 * an out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a new
 * handle. All methods except btp_IsAssignable catch every exception: PyInterruptContextException
 * is dropped, and anything else goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcFlowD_B5DAB56A
    {
        /// <summary>
        /// Returns 1 after writing the value, 0 when the variant holds no IfcFlowDirectionEnum4X3,
        /// and -1 on a caught exception. For example, a boxed member with underlying value 2 leaves
        /// 2 in *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? uniObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null from ToVarInstance fails this type test, so a null variant yields 0
                // rather than an error.
                if (uniObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)
                {
                    var prefix_RVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)uniObj;
                    *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)prefix_RVal;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 like other failures but are not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is an object handle unwrapped
        /// by ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3 prefix_RVal;
                object uniObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)
                {
                    prefix_RVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)uniObj;
                    *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)prefix_RVal;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// There is no try block, so an exception from the unwrap reaches the caller instead of
        /// becoming a status code. Otherwise 1 means the object is this enum and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// No type test comes before the unboxing cast, so a mismatch surfaces as a caught
        /// exception and returns 0. Here 0 covers every failure, and 1 means the value was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts, because a C# enum cast does not check for a named member. For example,
        /// 42 with no matching member still becomes a boxed value 42, whose handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on any value of this enum returns the enum type. So whatever arg_self holds, the
        /// handle refers to the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } // end of class WrpCs_IfcFlowD_B5DAB56A
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
