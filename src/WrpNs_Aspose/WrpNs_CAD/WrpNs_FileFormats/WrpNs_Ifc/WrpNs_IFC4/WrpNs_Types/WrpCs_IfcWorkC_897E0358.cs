/*
 * Converts IfcWorkCalendarTypeEnum4 values between boxed .NET objects and plain ints across the
 * interop boundary. Incoming handles or variants are unboxed into the enum, and the underlying int
 * is written through an out pointer. The reverse direction boxes an int as the enum and returns a
 * handle. The two cast methods return 1 on success, 0 on no match and -1 on a caught exception,
 * and the others return 0 on failure. PyInterruptContextException is swallowed, and every other
 * exception is passed to ExchangeHost.ReportException before the fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcWorkC_897E0358
    {
        /// <summary>
        /// Writes the enum's int value when the variant holds a boxed IfcWorkCalendarTypeEnum4 and
        /// returns 1. A member with value 1 writes 1. A null or differently typed value gives 0 and
        /// leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __ref = GenericMarshaler.ToVarInstance(arg_0);
                if (__ref is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4 __res
                        = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)__ref;
                    *argOut_1 = (int)__res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same rules as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4 __res;
                object __ref = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__ref is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)
                {
                    __res = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)__ref;
                    *argOut_1 = (int)__res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed IfcWorkCalendarTypeEnum4. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without checking the type. A mismatch throws InvalidCastException, which is
        /// reported and mapped to 0, with nothing written to *argOut_1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)
                    GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a boxed IfcWorkCalendarTypeEnum4 handle. The cast has no range
        /// check, so an int with no named member, such as 999, is still boxed and returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)
                    arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the enum's Type, for callers that have no value at hand.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as the enum first, so GetType yields the enum's Type, the same one
        /// btp_TypeOf writes, whatever arg_self is.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4)
                    arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
