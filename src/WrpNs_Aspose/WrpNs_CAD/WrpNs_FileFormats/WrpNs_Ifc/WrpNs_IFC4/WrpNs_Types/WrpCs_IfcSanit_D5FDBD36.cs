/*
 * Converts IfcSanitaryTerminalTypeEnum4 values between managed enum form and the plain ints and
 * object handles used across the interop boundary. Inbound variants or handles are type-tested and
 * unboxed into an int out-parameter. Outbound ints are cast back to the enum and boxed into a
 * handle through GenericMarshaler. Each entry point except btp_IsAssignable turns exceptions into
 * status codes, and reports all of them except PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSanit_D5FDBD36
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant holds this enum, 0 for
        /// any other content, and -1 if an exception is thrown; in the 0 and -1 cases argOut_1 is
        /// left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this `is` test, so null gives 0 instead of an exception.
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4 item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)value;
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
                // Reporting before returning -1 lets the caller tell a thrown failure (-1) apart
                // from a type mismatch (0).
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4 item;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)
                {
                    item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)value;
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception while resolving the handle reaches the caller
            // instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// There is no type test, so the unboxing cast throws on a foreign object; here 1 means
        /// success and 0 means failure, unlike the 0/-1 split above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// A C# int-to-enum cast does not check for a defined member, so any int, for example 9999,
        /// is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)).ToPointer();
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
        /// A boxed enum's GetType is the enum type, so for every arg_self this yields the same Type
        /// as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4)arg_self).GetType()).ToPointer();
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
