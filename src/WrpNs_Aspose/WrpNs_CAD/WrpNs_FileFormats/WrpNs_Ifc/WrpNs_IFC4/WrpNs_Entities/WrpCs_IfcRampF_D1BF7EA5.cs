/*
 * Gives native code access to IfcRampFlightType4 through static entry points built around nint
 * handles and pointer out-parameters. Each function resolves its handle with GenericMarshaler,
 * then constructs an object, reads or assigns the nullable PredefinedType, tests or converts the
 * type, or yields its Type. Object results are marshalled back into handles. Exceptions are caught
 * everywhere except btp_IsAssignable and become 0 or -1. ExchangeHost.ReportException is called
 * for every one except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampF_D1BF7EA5
    {
        /// <summary>
        /// Returns a handle to a fresh IfcRampFlightType4, or 0 when creating or marshalling it
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcRampFlightType4()
        {
            try
            {
                System.Object this__R;
                this__R = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4();;
                return GenericMarshaler.FromNotNullInstance(this__R);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes 1 to *argResHasValue and returns the enum's integer when PredefinedType is set,
        /// or writes 0 and returns 0 when it is null. A return of 0 is ambiguous with an enum
        /// integer of 0 and with failure, so the flag is authoritative, and it is left untouched if
        /// resolving arg_self throws.
        /// </summary>
        public static unsafe System.Int32 get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? result;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4)GenericMarshaler.ToObjInstance(arg_self);
                result = self.PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                System.Int32 resultB;
                resultB = 0;
                if (result.HasValue)
                {
                    resultB = (System.Int32)result.Value;
                }
                return resultB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A flag of 0 in argHasValue_0 makes PredefinedType null and ignores arg_0, while any
        /// nonzero flag stores arg_0. Errors are swallowed after optional reporting, leaving the
        /// caller no result code.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? value;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4)GenericMarshaler.ToObjInstance(arg_self);
                value = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // An int converts to IfcRampFlightTypeEnum4 without validation, so values
                    // outside the defined members are kept as they are.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4?)arg_0;
                }
                self.PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The result is 1 with argOut_1 set when the variant is an IfcRampFlightType4, 0 with
        /// argOut_1 unchanged for other types, and -1 after an exception. A null variant is
        /// accepted as a success, and the handle marshalled from null is written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object from;
                System.Object resultA;
                resultA = default(System.Object);
                from = GenericMarshaler.ToVarInstance(arg_0);
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                resultA = (from as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4);
                if (ReferenceEquals(resultA, null))
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultA).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Shares btp_CastTo's 1/0/-1 codes, but because the input comes from ToNotNullInstance, no
        /// null case is special-cased.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4 resultA;
                resultA = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4);
                if (ReferenceEquals(resultA, null))
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultA).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 when the object is an IfcRampFlightType4 and 0 otherwise. Since nothing is
        /// caught, exceptions from handle resolution go to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4)) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast means a mismatched type throws, gets reported and yields 0, instead of the
        /// exception-free 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Places a handle for typeof(IfcRampFlightType4) into argOut_0 and returns 1, or returns 0
        /// if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlightType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
