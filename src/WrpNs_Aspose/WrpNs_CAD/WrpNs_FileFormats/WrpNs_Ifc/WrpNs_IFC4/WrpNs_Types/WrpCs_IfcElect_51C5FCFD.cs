/*
 * Exposes the IfcElectricDistributionBoardTypeEnum4 enum to native callers. Values pass as ints,
 * and boxed values and Type objects pass as GenericMarshaler pointers. Every entry point except
 * btp_IsAssignable traps exceptions. A PyInterruptContextException yields a failure code silently,
 * and any other exception is first handed to ExchangeHost.ReportException. btp_CastTo and
 * btp_CastAs answer 1 for a match, 0 for another type and -1 for an exception, while the remaining
 * pointer-writing methods answer 1 on success and 0 on failure. The methods share no state and
 * need no call order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcElect_51C5FCFD
    {
        /// <summary>
        /// Reads a variant argument and writes the enum's underlying int to argOut_1 only when the
        /// variant holds this enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A failed type test is not an error: it returns 0 and leaves argOut_1 untouched.
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)
                {
                    *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report, so the code alone does not say whether a
                // report was made.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance rather than a variant; the matching and return
        /// codes follow btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)
                {
                    *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception thrown while reading the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes directly, with no test first; if the object cannot be unboxed to this enum, the
        /// throw is caught and 0 is returned rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts to the enum in C#, so an undefined value such as -5 is boxed and
        /// returned just like a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)arg_self).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it marshals the Type of the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's runtime type is always this enum, so the pointer refers to the same
        /// Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)arg_self)).GetType()).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
