/*
 * Exposes IfcExtrudedAreaSolidTapered4 to an outside caller: an entry point creates an instance, a
 * getter and setter pair reads and replaces its EndSweptArea profile, and the rest test, convert
 * and identify objects passed as handles or VariantArg pointers. Each entry point converts handles
 * to objects with GenericMarshaler, does one property access, cast or type test, and converts any
 * object result back to a handle. Exceptions inside a try block do not escape:
 * PyInterruptContextException is dropped silently and others are passed to
 * ExchangeHost.ReportException before the failure value is returned. With no fields, the class
 * shares no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcExtru_A599714C
    {
        /// <summary>
        /// Returns the handle of a new instance made with the parameterless constructor, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcExtrudedAreaSolidTapered4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered4());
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
        /// Returns EndSweptArea as a handle; 0 comes back both for a caught exception and for
        /// whatever FromObjInstance produces, so a caller cannot read failure from the value alone.
        /// </summary>
        public static nint get_EndSweptArea(nint arg_self)
        {
            try
            {
                // A handle to any other type fails this hard cast, and the resulting exception is
                // reported before 0 is returned.
                IfcExtrudedAreaSolidTapered4 __this = (IfcExtrudedAreaSolidTapered4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__this.EndSweptArea);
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
        /// Replaces EndSweptArea with the IfcProfileDef4 behind arg_0; there is no return value, so
        /// a failure is visible only through ReportException.
        /// </summary>
        public static void set_EndSweptArea(nint arg_self, nint arg_0)
        {
            try
            {
                IfcExtrudedAreaSolidTapered4 __this = (IfcExtrudedAreaSolidTapered4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast to IfcProfileDef4 is done before the assignment, so a wrong argument
                // type throws and EndSweptArea is left unchanged.
                __this.EndSweptArea = (IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 for null or an IfcExtrudedAreaSolidTapered4 with the handle in
        /// *argOut_1, 0 for any other type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and is marshalled directly rather than through
                // the type check.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                // as yields null on a mismatch, so a wrong type reaches the 0 return instead of
                // raising an exception.
                IfcExtrudedAreaSolidTapered4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered4;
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
        /// Takes a handle rather than a variant and keeps the 1, 0 and -1 results of btp_CastTo,
        /// without a null success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcExtrudedAreaSolidTapered4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered4;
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
        /// Uses is, so subclasses count as assignable; exceptions from ToNotNullInstance are not
        /// caught and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, which is reported and returns 0, unlike
        /// btp_CastAs, which returns 0 for a mismatch without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the IfcExtrudedAreaSolidTapered4 Type object and returns 1, or 0 when
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcExtrudedAreaSolidTapered4)).ToPointer();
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
