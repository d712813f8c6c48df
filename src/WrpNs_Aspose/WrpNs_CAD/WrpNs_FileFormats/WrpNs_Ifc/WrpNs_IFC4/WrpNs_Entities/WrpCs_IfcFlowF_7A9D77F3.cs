/*
 * Lets a native caller create, type-test and cast IfcFlowFitting4 objects from Aspose.CAD, moving
 * every object across as a GenericMarshaler handle. The constructor entry point returns a handle
 * directly, with a zero handle on failure. The cast, test and type-query entry points return int
 * status codes and hand any object result out through a void** pointer. CastTo and CastAs use 1
 * for a written result, 0 for a mismatch and -1 for an exception. ReInterpretObj and TypeOf use 1
 * and 0. The static class holds no fields, so calls are independent of one another.
 */
using System;
using System.Numerics;
using System.Drawing.Printing;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowF_7A9D77F3
    {

        // ## C++/CLI: IfcFlowFitting4^ IfcFlowFitting4()
        // ## C++/CLI saferet: IfcFlowFitting4^
        public static nint ctor_000_IfcFlowFitting4()
        {
            try
            {
                // Builds the entity with its parameterless constructor and returns it through
                // FromNotNullInstance as the caller's handle to the new object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return default, a zero handle, which is the caller's only sign
                // that construction failed. Only the general catch also reports the exception.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // ## C++/CLI: static IfcFlowFitting4^ CastTo(System::Object^ arg_0)
        // ## C++/CLI saferet: IfcFlowFitting4^
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant before any type test, so a variant that does
                // not map to an object fails inside the try and returns -1.
                object tmpLocalArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as a successful cast: a marshaled null is written and 1
                // returned. The later `as` test could not tell null from a wrong type.
                if (tmpLocalArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpLocalArg_0).ToPointer();
                    return 1;
                }
                // `as` gives null for objects that are neither IfcFlowFitting4 nor derived from
                // it.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4)((tmpLocalArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the object exists but has another type. argOut_1 is left as the
                    // caller set it.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to -1 with no report, so callers cannot tell them from a reported
                // failure by the return value alone.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ## C++/CLI: static IfcFlowFitting4^ CastAs(Object^ object)
        // ## C++/CLI saferet: IfcFlowFitting4^
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance before the type test, so there is
                // no special success path for null as there is in CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ## C++/CLI: static bool IsAssignable(System::Object^ object)
        // ## C++/CLI saferet: int
        public static int btp_IsAssignable(
            nint arg_0)
        {
            // There is no exception handling here. A 1 or 0 comes only from the `is` test, and any
            // exception from ToNotNullInstance passes to the caller.
            switch ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4))
            {
                case false:
                    return 0;
                default:
                    return 1;
            }
        }

        // ## C++/CLI: static IfcFlowFitting4^ ReInterpret(System::Object^ object)
        // ## C++/CLI saferet: IfcFlowFitting4^
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1)
        {
            // An incompatible object makes the explicit cast throw InvalidCastException, which is
            // reported and turned into 0. A compatible one is written out and 1 returned.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ## C++/CLI: static Type^ TypeOf()
        // ## C++/CLI saferet: Type^
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The result describes the IfcFlowFitting4 type, whatever objects exist, so the only
            // failures are exceptions during marshaling.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
