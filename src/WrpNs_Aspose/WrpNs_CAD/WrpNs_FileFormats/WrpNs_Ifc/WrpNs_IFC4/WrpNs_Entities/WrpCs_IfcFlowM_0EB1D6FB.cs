/*
 * Wraps the IfcFlowMeterType4 entity from Aspose.CAD for a native caller, exposing construction,
 * the nullable PredefinedType of type IfcFlowMeterTypeEnum4, and type tests and casts.
 * GenericMarshaler converts every handle to a managed object and back. The property passes as an
 * int value plus a has-value flag in both directions. CastTo and CastAs signal 1, 0 or -1 for
 * written, mismatch or exception. ReInterpretObj and TypeOf signal 1 or 0, and the constructor
 * signals failure with a zero handle. The class keeps no fields, so no entry point relies on an
 * earlier call.
 */
using System;
using System.Numerics;
using System.Drawing.Printing;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowM_0EB1D6FB
    {

        // ## C++/CLI: IfcFlowMeterType4^ IfcFlowMeterType4()
        // ## C++/CLI saferet: IfcFlowMeterType4^
        public static nint ctor_000_IfcFlowMeterType4()
        {
            try
            {
                // Constructs the entity with no arguments and returns the handle made by
                // FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning default gives the caller a zero handle as the only failure marker.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // ## C++/CLI: IfcFlowMeterTypeEnum4? PredefinedType {get;set;}
        public static unsafe int get_PredefinedType(
            nint @arg_self, 
int* @argResHasValue)
        {
            try
            {
                // The direct cast of the resolved arg_self throws InvalidCastException for any
                // object that is not an IfcFlowMeterType4.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4> tmpLocalV = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmpLocalV.HasValue ? 1 : 0;
                // The returned int stays 0 when PredefinedType is null, and 0 is also a valid enum
                // number, so argResHasValue is what distinguishes the cases. Null gives flag 0 and
                // return 0.
                int tmpRetVal2 = 0;
                if (tmpLocalV.HasValue)
                {
                    // The underlying number of the member is returned. A member valued 4 gives
                    // flag 1 and return 4.
                    tmpRetVal2 = (int)(tmpLocalV.Value);
                }
                return tmpRetVal2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0. The flag is written only if execution passed the property
                // read, so after an early failure it holds the caller's previous value.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_PredefinedType(
            nint @arg_self, 
int @argHasValue_0, 
int @arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4> tmpLocalV0;
                // The default null means an argHasValue_0 of 0 clears PredefinedType. The call (0,
                // 9) assigns null and ignores 9.
                tmpLocalV0 = default;
                if (@argHasValue_0 != 0)
                {
                    // Enum casts in C# accept any int, so an undefined number is stored without
                    // complaint.
                    tmpLocalV0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpLocalV0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The setter has no return channel, so failures are visible only through
                // ReportException, and interrupts vanish. A failed arg_self conversion leaves the
                // property unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ## C++/CLI: static IfcFlowMeterType4^ CastTo(System::Object^ arg_0)
        // ## C++/CLI saferet: IfcFlowMeterType4^
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // ToVarInstance runs inside the try, so a variant that fails to convert results in
                // -1.
                object tmpLocalArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first and treated as success, writing a marshaled null and
                // returning 1. This branch is what separates a null input from a wrong-typed
                // input, which gets 0 below.
                if (tmpLocalArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpLocalArg_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)((tmpLocalArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch returns 0 and leaves argOut_1 unwritten.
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

        // ## C++/CLI: static IfcFlowMeterType4^ CastAs(Object^ object)
        // ## C++/CLI saferet: IfcFlowMeterType4^
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1)
        {
            try
            {
                // The handle is resolved through ToNotNullInstance and tested with `as`, so a
                // subclass of IfcFlowMeterType4 also succeeds.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4));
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
            // There is no exception handling here, so only the `is` result is turned into 1 or 0.
            switch ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4))
            {
                case false:
                    return 0;
                default:
                    return 1;
            }
        }

        // ## C++/CLI: static IfcFlowMeterType4^ ReInterpret(System::Object^ object)
        // ## C++/CLI saferet: IfcFlowMeterType4^
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1)
        {
            // An incompatible object throws InvalidCastException in the explicit cast, which is
            // reported and returned as 0, while a null reference is passed through.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns the Type object for IfcFlowMeterType4 regardless of any instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeterType4)).ToPointer();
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
