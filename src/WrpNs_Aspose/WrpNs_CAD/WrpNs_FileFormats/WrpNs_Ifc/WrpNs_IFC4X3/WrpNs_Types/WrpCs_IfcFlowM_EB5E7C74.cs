/*
 * Gives a native caller access to IfcFlowMeterTypeEnum4X3 through static methods that exchange
 * handles, ints and out pointers instead of managed objects. The cast and reinterpret methods
 * unwrap a handle with GenericMarshaler and, if it holds this enum, write the member's integer
 * value. btp_AsUniEnum and btp_GetType start from an int and produce a new handle for the boxed
 * value or its Type. Status comes back as an int. Exceptions are caught everywhere but
 * btp_IsAssignable, with interrupts left unreported and others sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcFlowM_EB5E7C74
    {
        /// <summary>
        /// 1 means the integer value was written, 0 means the variant holds some other type or
        /// null, and -1 means an exception was caught. For example, a member with underlying value
        /// 1 writes 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? uniObj = GenericMarshaler.ToVarInstance(arg_0);
                // The type test happens before the cast, so a mismatch never throws here and leads
                // to the 0 at the end.
                if (uniObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)
                {
                    var prefix_RVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)uniObj;
                    *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)prefix_RVal;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt still returns -1 but, unlike the catch below, does not call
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
        /// Takes an object handle rather than a VariantArg and goes through ToNotNullInstance. The
        /// 1/0/-1 meanings match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3 prefix_RVal;
                object uniObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)
                {
                    prefix_RVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)uniObj;
                    *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)prefix_RVal;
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
        /// Exceptions from unwrapping are not caught here and escape to the caller. Otherwise the
        /// answer is 1 for this enum and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Without a preceding type test, the unboxing cast throws on a mismatch. That exception is
        /// caught and returned as 0, indistinguishable from any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// No range check: casting an int to the enum accepts values with no named member, for
        /// example 99, and still produces a handle. Returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)arg_self)).ToPointer();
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
        /// Returns 1 with a handle for typeof IfcFlowMeterTypeEnum4X3 written out, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)).ToPointer();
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
        /// arg_self only supplies a value to call GetType on. For any int the result is the enum
        /// type, the same Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3)arg_self).GetType()).ToPointer();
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
    } // end of class WrpCs_IfcFlowM_EB5E7C74
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
