/*
 * Makes IfcRampType4 usable from native code through static entry points passing nint handles,
 * with results written through pointer arguments. Each entry point resolves the handle using
 * GenericMarshaler and does one thing. It constructs, reads or writes the nullable PredefinedType,
 * tests or casts the type, or returns the Type, and hands any object back as a handle. Except in
 * btp_IsAssignable, exceptions are caught and mapped to 0 or -1. Those other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampT_611BE434
    {
        /// <summary>
        /// Yields a handle to the new IfcRampType4, or 0 if construction or marshalling threw, so
        /// callers test for 0.
        /// </summary>
        public static nint ctor_000_IfcRampType4()
        {
            try
            {
                System.Object this__R;
                this__R = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4();;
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
        /// Sets *argResHasValue to 1 and returns the enum as an integer when PredefinedType has a
        /// value, or sets it to 0 and returns 0 when it is null. Because 0 also comes back for an
        /// enum integer of 0 or an exception, only the flag is reliable. The flag is never written
        /// when resolving arg_self throws.
        /// </summary>
        public static unsafe System.Int32 get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? result;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4)GenericMarshaler.ToObjInstance(arg_self);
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
        /// When argHasValue_0 is 0, PredefinedType is cleared to null regardless of arg_0, and
        /// otherwise arg_0 is assigned. Failures surface only through reporting, since nothing is
        /// returned.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? value;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4)GenericMarshaler.ToObjInstance(arg_self);
                value = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // Converting an int to IfcRampTypeEnum4 performs no range check, so an integer
                    // matching no named member is stored as given.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4?)arg_0;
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
        /// Returns 1 and sets argOut_1 on an IfcRampType4, returns 0 and leaves argOut_1 unset on
        /// another type, and returns -1 on an exception. A null variant counts as a successful
        /// cast, writing the handle marshalled from null.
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
                resultA = (from as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4);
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
        /// Uses the same codes as btp_CastTo, but the handle is resolved by ToNotNullInstance and
        /// there is no special handling for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4 resultA;
                resultA = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4);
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
        /// Returns 1 if the resolved object is an IfcRampType4 and 0 if not. Any exception from
        /// resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4)) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This cast throws for a non-IfcRampType4 object, and the reported exception becomes 0,
        /// while btp_CastAs returns 0 for a mismatch without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcRampType4) into argOut_0 and returns 1, or returns 0 if
        /// that failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampType4)).ToPointer();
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
