/*
 * Exposes IfcExtrudedAreaSolid4 to an outside caller: an entry point creates an instance, getter
 * and setter pairs read and replace its ExtrudedDirection and Depth objects, and the rest test,
 * convert and identify objects passed as handles or VariantArg pointers. Every entry point first
 * turns its handle into an object with GenericMarshaler, does one property access, cast or type
 * test, and turns any object result back into a handle. Exceptions caught in a try block are kept
 * inside the method; PyInterruptContextException is dropped silently and any other exception is
 * sent to ExchangeHost.ReportException. The class keeps no fields, so getters and setters may be
 * called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcExtru_9EE2B3D2
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, with 0
        /// returned when construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcExtrudedAreaSolid4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4());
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
        /// Reads ExtrudedDirection and returns it as a handle; a return of 0 is also what a caught
        /// exception produces, so 0 alone does not say which happened.
        /// </summary>
        public static nint get_ExtrudedDirection(nint arg_self)
        {
            try
            {
                // The hard cast makes a handle to a different type throw InvalidCastException,
                // which is reported and returns 0.
                IfcExtrudedAreaSolid4 __this = (IfcExtrudedAreaSolid4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this.ExtrudedDirection);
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
        /// Replaces ExtrudedDirection with the IfcDirection4 behind arg_0; the method returns
        /// nothing, so failures are seen only through ReportException.
        /// </summary>
        public static void set_ExtrudedDirection(nint arg_self, nint arg_0)
        {
            try
            {
                IfcExtrudedAreaSolid4 __this = (IfcExtrudedAreaSolid4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast runs before the assignment, so an argument of the wrong type throws and
                // leaves ExtrudedDirection as it was.
                __this.ExtrudedDirection = (IfcDirection4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Depth and returns it as a handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_Depth(nint arg_self)
        {
            try
            {
                IfcExtrudedAreaSolid4 __this = (IfcExtrudedAreaSolid4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this.Depth);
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
        /// Replaces Depth with the IfcPositiveLengthMeasure4 behind arg_0; like the other setter,
        /// it gives no status back to the caller.
        /// </summary>
        public static void set_Depth(nint arg_self, nint arg_0)
        {
            try
            {
                IfcExtrudedAreaSolid4 __this = (IfcExtrudedAreaSolid4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The object is cast to IfcPositiveLengthMeasure4 before it is assigned, so a
                // mismatched argument throws and Depth keeps its previous value.
                __this.Depth = (IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in *argOut_1 for null or an IfcExtrudedAreaSolid4, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is taken as a successful cast and passed to FromObjInstance unchanged,
                // instead of failing the type test.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                // as gives null on a mismatch rather than throwing, which is why a wrong type ends
                // at the 0 return, not in a catch.
                IfcExtrudedAreaSolid4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4;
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
        /// Same three-way result as btp_CastTo but for a handle read with ToNotNullInstance, so
        /// there is no special null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcExtrudedAreaSolid4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4;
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
        /// Gives 1 when the object is an IfcExtrudedAreaSolid4 or a subclass, else 0; with no try
        /// block, exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong type makes the explicit cast throw; that is reported and returns 0, so 0 here is
        /// an error, not a simple mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the IfcExtrudedAreaSolid4 Type object through *argOut_0 and returns
        /// 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcExtrudedAreaSolid4)).ToPointer();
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
