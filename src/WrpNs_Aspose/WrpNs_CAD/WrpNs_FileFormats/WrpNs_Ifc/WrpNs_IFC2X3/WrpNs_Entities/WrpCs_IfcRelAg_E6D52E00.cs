/*
 * Exposes IfcRelAggregates2X3 to a host through nint handles, offering only construction and type
 * queries and no property accessors. Each function resolves its input with GenericMarshaler, tests
 * or casts it against IfcRelAggregates2X3, and writes any resulting handle through an out pointer.
 * Inside a try block a failure becomes 0 or -1, and every exception except
 * PyInterruptContextException is also reported to ExchangeHost.
 */
using System;

using Aspose;
using Aspose.CAD;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAg_E6D52E00
    {
        /// <summary>
        /// Returns a handle to a newly constructed object, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcRelAggregates2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3());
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
        /// Returns 1 when the variant holds null or an IfcRelAggregates2X3 (subclasses included)
        /// and writes the handle out, 0 for any other object with the output untouched, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? retval = GenericMarshaler.ToVarInstance(arg_0);
                if (retval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                if (retval is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3 retvalCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retvalCasted).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        /// <summary>
        /// Returns 1 and writes the handle when the object matches, 0 when it does not, and -1 on
        /// an exception; there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3 is {} retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        /// <summary>
        /// Has no exception handling, so a throw while resolving arg_0 is not reported and reaches
        /// the caller as it is.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A mismatched object throws InvalidCastException here, so 0 always means a reported
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__self__).ToPointer();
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
        /// Returns 1 after writing a handle to the Type object for IfcRelAggregates2X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAggregates2X3)).ToPointer();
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
    }
}
