/*
 * Gives a native caller access to the IfcFlowInstrumentType4 entity from Aspose.CAD: creating it,
 * reading and writing its nullable PredefinedType, and testing or casting objects to it. Objects
 * cross the boundary as GenericMarshaler handles, and the nullable enum crosses as a has-value
 * flag plus an int. Cast entry points report 1 when they write a result, 0 on mismatch and -1 on a
 * caught exception. ReInterpretObj and TypeOf report 1 or 0, and the constructor signals failure
 * with a zero handle. Each entry point is self-contained and keeps nothing between calls.
 */
using System;
using System.Numerics;
using System.Drawing.Printing;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowI_C0A098B2
    {

        // ## C++/CLI: IfcFlowInstrumentType4^ IfcFlowInstrumentType4()
        // ## C++/CLI saferet: IfcFlowInstrumentType4^
        public static nint ctor_000_IfcFlowInstrumentType4()
        {
            try
            {
                // The parameterless constructor builds the entity, and FromNotNullInstance turns
                // it into the returned handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Any failure returns a zero handle. There is no status code, so the caller must
                // check the handle.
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
                // A handle that is not an IfcFlowInstrumentType4 fails the direct cast with
                // InvalidCastException before any output is written.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4> tmpLocalV = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmpLocalV.HasValue ? 1 : 0;
                // 0 is the fallback for null and also a possible enum value, so the caller must
                // read argResHasValue before trusting the return. A null value gives flag 0 and
                // return 0.
                int tmpRetVal2 = 0;
                if (tmpLocalV.HasValue)
                {
                    // A member whose underlying value is 2 comes back as flag 1 and return 2.
                    tmpRetVal2 = (int)(tmpLocalV.Value);
                }
                return tmpRetVal2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure 0 is returned. If the failure happened before the flag line,
                // argResHasValue still holds its prior content.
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
                // Starting from null means any argHasValue_0 of 0 clears the property: (0, 7)
                // assigns null and discards the 7.
                tmpLocalV0 = default;
                if (@argHasValue_0 != 0)
                {
                    // The int is cast to the enum without a range check, because C# enum casts
                    // accept numbers that match no named member.
                    tmpLocalV0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpLocalV0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Because the method is void, a reported exception is its only failure signal, and
                // an interrupt is dropped silently. A bad arg_self leaves the property unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ## C++/CLI: static IfcFlowInstrumentType4^ CastTo(System::Object^ arg_0)
        // ## C++/CLI saferet: IfcFlowInstrumentType4^
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The variant is converted inside the try, so a conversion failure becomes -1
                // rather than escaping.
                object tmpLocalArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast that writes a marshaled null and returns 1.
                // Without this check, the `as` below would report it as 0.
                if (tmpLocalArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpLocalArg_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)((tmpLocalArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4));
                if (tmpRetValTmp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpRetValTmp).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-null object of the wrong type gives 0, and argOut_1 is not written.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, the same code as a reported failure.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ## C++/CLI: static IfcFlowInstrumentType4^ CastAs(Object^ object)
        // ## C++/CLI saferet: IfcFlowInstrumentType4^
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1)
        {
            try
            {
                // Resolution goes through ToNotNullInstance and there is no null success path.
                // `as` alone chooses between 1 and 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4 tmpRetValTmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4));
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
            // There is no try/catch, so exceptions from ToNotNullInstance propagate. Otherwise
            // `is` true gives 1 and false gives 0.
            switch ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4))
            {
                case false:
                    return 0;
                default:
                    return 1;
            }
        }

        // ## C++/CLI: static IfcFlowInstrumentType4^ ReInterpret(System::Object^ object)
        // ## C++/CLI saferet: IfcFlowInstrumentType4^
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1)
        {
            // A direct cast is used, so a wrong type throws InvalidCastException, which is
            // reported and returned as 0. In this method 0 means failure, not mismatch.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Marshals the static Type of IfcFlowInstrumentType4, independent of any instance.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowInstrumentType4)).ToPointer();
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
