/*
 * Bridges the enum IfcMooringDeviceTypeEnum4X3 to native code, where its values travel as plain
 * int rather than as object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a boxed
 * enum from a variant or handle and write out its integer value. btp_AsUniEnum goes the other way
 * and boxes an int back into an enum object handle. Failures show up as 0 or -1 results, and
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMoori_CDE7A746
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value, 0 if the variant holds something else,
        /// and -1 after an exception; a member whose underlying value is 3 writes 3 to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);
                // The is test also rejects null, so a null variant gives 0 here, unlike the class
                // wrappers, which treat null as success.
                if (r is IFC4X3Types.IfcMooringDeviceTypeEnum4X3)
                {
                    var y = (IFC4X3Types.IfcMooringDeviceTypeEnum4X3)r;
                    *argOut_1 = (int)y;
                    return 1;
                }

                return 0;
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
        /// Keeps the same 1/0/-1 contract as btp_CastTo but starts from an object handle instead of
        /// a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IFC4X3Types.IfcMooringDeviceTypeEnum4X3 x;

                object r = GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is IFC4X3Types.IfcMooringDeviceTypeEnum4X3)
                {
                    x = (IFC4X3Types.IfcMooringDeviceTypeEnum4X3)r;

                    *argOut_1 = (int)x;
                    return 1;
                }

                return 0;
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcMooringDeviceTypeEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// A null or unrelated object makes the unboxing cast throw; the exception is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC4X3Types.IfcMooringDeviceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum performs no validation, so any integer, even one that matches
        /// no named member, becomes an enum value and is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcMooringDeviceTypeEnum4X3)arg_self).ToPointer();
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
        /// Writes a handle to the enum's System.Type and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcMooringDeviceTypeEnum4X3)).ToPointer();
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
        /// arg_self is converted to the enum before GetType, so the result is the enum type itself
        /// whatever the integer value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IFC4X3Types.IfcMooringDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();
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
