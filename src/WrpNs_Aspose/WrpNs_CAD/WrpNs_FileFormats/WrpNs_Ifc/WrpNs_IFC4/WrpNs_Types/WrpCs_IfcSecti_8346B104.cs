/*
 * Carries IfcSectionTypeEnum4 values across the interop layer as ints in one direction and as
 * boxed object handles in the other. The two casts and btp_ReInterpretObj read a variant or handle
 * and, when it holds this enum, write its integer value to an out-pointer. btp_AsUniEnum and
 * btp_GetType start from an int, turn it into the enum, and marshal the result into a handle.
 * Except in btp_IsAssignable, exceptions become status codes, and only PyInterruptContextException
 * skips ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSecti_8346B104
    {
        /// <summary>
        /// Three outcomes: 1 with argOut_1 set, 0 when the variant is not this enum (including
        /// null), and -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4 item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)value;
                    *argOut_1 = (int)item;
                    return 1;
                }
                else
                {
                    // argOut_1 is not written on this path, so callers must check the result
                    // before reading it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based twin of btp_CastTo, with the same codes; the value comes from
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4 item;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)
                {
                    item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)value;
                    *argOut_1 = (int)item;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first; only the interrupt above returns -1
                // silently.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, unlike every other member, so a failure in the
        /// marshaler surfaces to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs an unchecked unboxing, so a wrong type throws; failure returns 0, not -1 as in
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without range checking, so values outside the declared members are still
        /// boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object; no argument is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value and calling GetType always gives the IfcSectionTypeEnum4 type,
        /// whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
