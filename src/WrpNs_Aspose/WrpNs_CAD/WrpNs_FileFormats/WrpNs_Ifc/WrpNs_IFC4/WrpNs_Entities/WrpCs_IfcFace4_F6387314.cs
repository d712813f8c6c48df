/*
 * Lets an outside caller create IfcFace4 objects and test, convert and identify existing ones,
 * with objects passed as nint handles or VariantArg pointers that GenericMarshaler maps to and
 * from instances. The constructor entry point returns a handle; the others write results through
 * out pointers and return an int status. Exceptions caught in a try block stay inside the method:
 * PyInterruptContextException is dropped silently and others go to ExchangeHost.ReportException.
 * The class holds no fields, so each call is independent.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFace4_F6387314
    {
        /// <summary>
        /// Builds an IfcFace4 with the parameterless constructor and returns its handle, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcFace4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4());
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
        /// Returns 1 for a null variant or an IfcFace4, writing the handle to *argOut_1, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and passed to FromObjInstance as is, not
                // rejected by the type test.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                // A mismatch makes as return null rather than throw, which sends control to the 0
                // return instead of a catch.
                IfcFace4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4;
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
        /// Works on a handle read with ToNotNullInstance and keeps the 1, 0 and -1 results of
        /// btp_CastTo, with no null success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcFace4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4;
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
        /// Returns 1 when the object is an IfcFace4 or derives from it, else 0; nothing is caught,
        /// so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a wrong type, which is reported and turns
        /// into 0, so 0 here marks an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the IfcFace4 Type object through *argOut_0 and returns 1, or returns
        /// 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcFace4)).ToPointer();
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
