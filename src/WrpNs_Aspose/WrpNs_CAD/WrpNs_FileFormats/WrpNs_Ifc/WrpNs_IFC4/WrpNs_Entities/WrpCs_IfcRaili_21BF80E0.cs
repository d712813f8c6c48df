/*
 * Lets native code create and work with IfcRailingType4 objects through static entry points that
 * pass nint handles and write results through out-pointers. Each call resolves its handle with
 * GenericMarshaler and performs one action: construct, get or set the nullable PredefinedType,
 * test or convert the type, or look up the Type. Any object result goes back as a handle. Every
 * method except btp_IsAssignable catches exceptions and turns them into a status code. All
 * exceptions except PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRaili_21BF80E0
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction or marshalling threw, so 0 means
        /// no object was made.
        /// </summary>
        public static nint ctor_000_IfcRailingType4()
        {
            try
            {
                System.Object this__R;
                this__R = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4();;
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
        /// Returns the enum's integer and sets *argResHasValue to 1, or sets it to 0 and returns 0
        /// when PredefinedType is null. A stored value whose integer is 0, and an exception, also
        /// return 0, so only the flag tells them apart. The flag stays unwritten if resolving
        /// arg_self throws.
        /// </summary>
        public static unsafe System.Int32 get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4? result;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4)GenericMarshaler.ToObjInstance(arg_self);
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
        /// An argHasValue_0 of 0 clears PredefinedType to null and ignores arg_0, and any other
        /// flag stores arg_0. Failures are reported or swallowed, so the caller gets no status
        /// back.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4? value;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4)GenericMarshaler.ToObjInstance(arg_self);
                value = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum does no range check, so integers outside the named
                    // members are stored unchanged.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4?)arg_0;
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
        /// Returns 1 with argOut_1 written on a match, 0 with argOut_1 untouched for another type,
        /// and -1 on an exception. A null variant counts as success and writes the handle
        /// marshalled from null.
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
                resultA = (from as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4);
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
        /// Uses the same 1/0/-1 protocol as btp_CastTo, but resolves the input with
        /// ToNotNullInstance and has no branch where null succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4 resultA;
                resultA = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4);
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
        /// Returns 1 if the object is an IfcRailingType4, else 0. Nothing here catches, so an
        /// exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4)) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast is used here, so a wrong type throws, is reported and returns 0, whereas
        /// btp_CastAs returns 0 for a mismatch without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcRailingType4) into argOut_0 and returns 1, or returns 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType4)).ToPointer();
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
