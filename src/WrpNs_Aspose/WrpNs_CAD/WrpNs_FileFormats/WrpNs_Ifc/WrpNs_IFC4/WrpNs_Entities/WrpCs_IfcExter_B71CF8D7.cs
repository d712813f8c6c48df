/*
 * Gives an outside caller a way to create IfcExternallyDefinedHatchStyle4 objects and to test,
 * convert and identify existing ones, with objects passed as nint handles or VariantArg pointers
 * that GenericMarshaler maps to and from instances. The constructor entry point returns a handle
 * directly; the others write results through out pointers and return an int status. Exceptions
 * inside a try block never leave the method: PyInterruptContextException is dropped silently, and
 * any other exception is passed to ExchangeHost.ReportException first. The class keeps no fields,
 * so every call stands on its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcExter_B71CF8D7
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle; a return
        /// of 0 is what the caller gets when construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcExternallyDefinedHatchStyle4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle4());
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
        /// Returns 1 for a null variant or an IfcExternallyDefinedHatchStyle4, writing the handle
        /// to *argOut_1; returns 0 for other types and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result of the cast and marshalled as is, so a caller
                // sees success, not a type failure, for an empty variant.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                // The as operator returns null for a mismatched type, so control falls through to
                // the 0 return rather than into a catch.
                IfcExternallyDefinedHatchStyle4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle4;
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
        /// Takes a handle instead of a variant and keeps the 1 for a match, 0 for a mismatch and -1
        /// for an exception contract of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance is used, a null is not treated as a success here the
                // way it is in btp_CastTo.
                IfcExternallyDefinedHatchStyle4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle4;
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
        /// Returns 1 when the object behind the handle is an IfcExternallyDefinedHatchStyle4 or a
        /// derived type, else 0; nothing is caught, so exceptions go to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException on a wrong type, which is reported and
        /// becomes 0, so here 0 signals an error rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for IfcExternallyDefinedHatchStyle4 through *argOut_0,
        /// returning 1, or 0 when marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcExternallyDefinedHatchStyle4)).ToPointer();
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
