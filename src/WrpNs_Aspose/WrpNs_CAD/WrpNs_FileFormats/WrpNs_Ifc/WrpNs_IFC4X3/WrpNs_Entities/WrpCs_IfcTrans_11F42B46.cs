/*
 * Offers only type tests and casts for IfcTransportationDevice4X3. There is no constructor or
 * property accessor, so callers must already hold a handle. In the helpers with an out pointer, 1
 * means a handle was written. 0 means no match or, in btp_ReInterpretObj and btp_TypeOf, a caught
 * exception, and -1 means an exception in btp_CastTo or btp_CastAs.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcTrans_11F42B46
    {
        /// <summary>
        /// A null variant still returns 1. A non-null value must be an IfcTransportationDevice4X3
        /// or a subclass; otherwise 0 is returned and *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_res__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if ((var_res__) == null)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_res__)).ToPointer());
                    return 1;
                }
                else if (var_res__ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3 typed_res__)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not reported but still returns -1, the same code
                // as a reported exception.
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// The is test cannot throw on a mismatch, and exceptions return -1, so 0 here only means a
        /// different type.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3 typed_res__))
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Returns 1 for the type or any subclass, otherwise 0; there is no catch, so exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3) ? 1 : 0);
        }


        /// <summary>
        /// A direct cast throws InvalidCastException for other types; the exception is reported and
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }


        /// <summary>
        /// Takes no input; returns 1 after writing a handle to the Type object, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }
    }
}
