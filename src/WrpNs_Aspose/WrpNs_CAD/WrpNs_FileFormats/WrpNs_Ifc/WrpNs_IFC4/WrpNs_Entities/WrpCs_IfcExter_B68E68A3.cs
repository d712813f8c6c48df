/*
 * Lets an outside caller test, convert and identify IfcExternalInformation4 objects through static
 * entry points that pass objects as nint handles or VariantArg pointers and translate them with
 * GenericMarshaler. Each entry point with a try block writes any object result through an out
 * pointer and returns an int status, so exceptions stay inside the method.
 * PyInterruptContextException is caught without a report, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. The class has no fields, so
 * calls share no state and need no order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcExter_B68E68A3
    {
        /// <summary>
        /// Three outcomes: 1 when the variant holds null or an IfcExternalInformation4, with the
        /// handle written to *argOut_1; 0 for any other type, with *argOut_1 left untouched; -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so it goes straight to FromObjInstance
                // instead of through the type test below.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                // as yields null on a type mismatch instead of throwing, which is why a wrong type
                // returns 0 rather than -1.
                IfcExternalInformation4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4;
                if (__vTarget != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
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
        /// Same 1, 0 and -1 contract as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcExternalInformation4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4;
                if (__vIn != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vIn).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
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
        /// The is test gives 0 for any object of another type; with no try block, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast is used here, so a wrong type throws InvalidCastException, is reported, and
        /// returns 0; unlike btp_CastAs, 0 means failure, not a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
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
        /// Writes a handle to the IfcExternalInformation4 Type object and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcExternalInformation4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
