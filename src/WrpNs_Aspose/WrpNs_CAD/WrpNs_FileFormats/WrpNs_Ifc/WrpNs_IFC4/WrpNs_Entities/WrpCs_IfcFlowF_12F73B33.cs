/*
 * Exposes the IfcFlowFittingType4 entity from Aspose.CAD to a native caller through static entry
 * points that work on marshaled handles instead of managed references. Each entry point unpacks
 * its argument with GenericMarshaler, does one type operation, and writes any object result back
 * through an out pointer converted by FromObjInstance. The two cast entry points return 1 when
 * they write a result, 0 on a type mismatch and -1 on a caught exception. ReInterpretObj and
 * TypeOf return 1 on success and 0 on failure. The class keeps no state, so the entry points do
 * not depend on each other or on call order.
 */
using System;
using System.Numerics;
using System.Drawing.Printing;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowF_12F73B33
    {

        // ## C++/CLI: static IfcFlowFittingType4^ CastTo(System::Object^ arg_0)
        // ## C++/CLI saferet: IfcFlowFittingType4^
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The argument is a VariantArg pointer unpacked with ToVarInstance, unlike the
                // plain handles that the other entry points resolve.
                object tmpLocalArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the type test because `as` yields null both for null input
                // and for a mismatch. Testing it first makes a null input succeed with 1 and a
                // marshaled null, instead of being reported as a mismatch.
                if (tmpLocalArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpLocalArg_0).ToPointer();
                    return 1;
                }
                // `as` accepts IfcFlowFittingType4 and its subclasses and gives null for anything
                // else without throwing.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4)((tmpLocalArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    // On a mismatch argOut_1 is not written, so the caller must read it only after
                    // a return of 1.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns -1 without going to ReportException.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ## C++/CLI: static IfcFlowFittingType4^ CastAs(Object^ object)
        // ## C++/CLI saferet: IfcFlowFittingType4^
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1)
        {
            try
            {
                // There is no null branch here. The handle goes through ToNotNullInstance, and
                // `as` decides between 1 and 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4));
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
            // The `is` result maps to 1 or 0. This method has no try/catch, so an exception thrown
            // while resolving the handle reaches the caller instead of becoming a status code.
            switch ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4))
            {
                case false:
                    return 0;
                default:
                    return 1;
            }
        }

        // ## C++/CLI: static IfcFlowFittingType4^ ReInterpret(System::Object^ object)
        // ## C++/CLI saferet: IfcFlowFittingType4^
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1)
        {
            // A direct cast is used, so an object of another type raises InvalidCastException. The
            // general catch reports it and returns 0, which makes 0 a failure code here rather
            // than the mismatch code of CastTo. A null reference passes the cast unchanged.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Marshals the Type object of IfcFlowFittingType4 itself, not the type of any
            // instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4)).ToPointer();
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
