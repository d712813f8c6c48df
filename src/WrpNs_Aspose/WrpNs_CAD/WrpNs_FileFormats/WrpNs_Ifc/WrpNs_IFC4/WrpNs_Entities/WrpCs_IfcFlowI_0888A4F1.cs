/*
 * Bridges the IfcFlowInstrument4 entity from Aspose.CAD to a native caller, covering construction,
 * the nullable PredefinedType property and type tests, all over GenericMarshaler handles. The
 * property is split across native scalars: the getter returns the enum as an int and reports
 * through a flag pointer whether a value exists. The setter takes that flag and an int and
 * rebuilds the nullable enum. The cast entry points return 1, 0 or -1 for written, mismatch and
 * exception. ReInterpretObj and TypeOf return 1 or 0, and the constructor returns a zero handle on
 * failure. No state is shared between the entry points.
 */
using System;
using System.Numerics;
using System.Drawing.Printing;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowI_0888A4F1
    {

        // ## C++/CLI: IfcFlowInstrument4^ IfcFlowInstrument4()
        // ## C++/CLI saferet: IfcFlowInstrument4^
        public static nint ctor_000_IfcFlowInstrument4()
        {
            try
            {
                // The new IfcFlowInstrument4 leaves this method only as the handle made by
                // FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns default, a zero handle. Reporting happens only in the general
                // catch.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // ## C++/CLI: IfcFlowInstrumentTypeEnum4? PredefinedType {get;set;}
        public static unsafe int get_PredefinedType(
            nint @arg_self, 
int* @argResHasValue)
        {
            try
            {
                // arg_self is resolved with ToObjInstance and cast directly, so a handle to
                // another type throws InvalidCastException and ends in the general catch.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4> tmpLocalV = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmpLocalV.HasValue ? 1 : 0;
                // The return value defaults to 0, so 0 can mean null, a member whose value is 0,
                // or a failure. Only the flag separates them: a null PredefinedType gives flag 0
                // and return 0.
                int tmpRetVal2 = 0;
                if (tmpLocalV.HasValue)
                {
                    // The enum is returned as its underlying number. A member with value 3 gives
                    // flag 1 and return 3.
                    tmpRetVal2 = (int)(tmpLocalV.Value);
                }
                return tmpRetVal2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the exception came from resolving or casting arg_self, the flag write never
                // ran, and argResHasValue keeps whatever the caller stored.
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
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4> tmpLocalV0;
                // The nullable starts as null, so argHasValue_0 of 0 clears PredefinedType and
                // arg_0 is ignored. The call (0, 5) assigns null.
                tmpLocalV0 = default;
                if (@argHasValue_0 != 0)
                {
                    // A C# cast to an enum does not check that the number names a defined member,
                    // so any int is stored as given.
                    tmpLocalV0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpLocalV0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The setter returns nothing, so a reported exception is its only failure signal,
                // and an interrupt leaves no trace. If arg_self cannot be resolved or cast, the
                // property is left unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ## C++/CLI: static IfcFlowInstrument4^ CastTo(System::Object^ arg_0)
        // ## C++/CLI saferet: IfcFlowInstrument4^
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument inside the try, so a failure there
                // returns -1.
                object tmpLocalArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1 and a marshaled null. The null check must come before
                // the `as` test, which would otherwise report null as a mismatch.
                if (tmpLocalArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpLocalArg_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)((tmpLocalArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 is a plain mismatch, and argOut_1 is not written.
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

        // ## C++/CLI: static IfcFlowInstrument4^ CastAs(Object^ object)
        // ## C++/CLI saferet: IfcFlowInstrument4^
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1)
        {
            try
            {
                // `as` after ToNotNullInstance gives 1 for IfcFlowInstrument4 or a subclass and 0
                // for other types, with no null shortcut.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4));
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
            // Exceptions from resolving the handle are not caught here. Only the `is` outcome
            // becomes 1 or 0.
            switch ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4))
            {
                case false:
                    return 0;
                default:
                    return 1;
            }
        }

        // ## C++/CLI: static IfcFlowInstrument4^ ReInterpret(System::Object^ object)
        // ## C++/CLI saferet: IfcFlowInstrument4^
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for another type, which is reported
            // and returned as 0. A null reference passes the cast unchanged.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns the Type of IfcFlowInstrument4 itself and writes argOut_0 only when
            // returning 1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrument4)).ToPointer();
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
