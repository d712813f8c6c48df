/*
 * Exposes a direction object to foreign callers through static entry points on GenericMarshaler
 * handles. These cover one constructor, the ItemType getter and a set of cast and type-check
 * helpers. Each entry point except btp_IsAssignable wraps its work in a try block. An interrupt
 * exception returns the sentinel directly, and any other exception is reported to ExchangeHost
 * first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using System.Net.Sockets;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    ///<summary>
    /// Represents direction.
    ///</summary> 
    public static class WrpCs_StepDire_36A37675
    {
        /// <summary>
        /// Passes the name and the three doubles to the StepDirection constructor in the order
        /// received. It returns a zero handle if anything throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_StepDirection(PyStringArg* arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepDirection(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                // Casts self to StepDirection, then reads ItemType through the
                // StepRepresentationItem base. A handle of the wrong type ends in the 0 return.
                return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepDirection)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
        /// Gives 1 when the variant is null or a direction, with the handle written through
        /// argOut_1. It gives 0 when the variant holds another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this early branch, so it is never tested against the type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDirection;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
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
        /// Works on a handle resolved by ToNotNullInstance instead of a variant, so it has no null
        /// case. The codes are 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDirection;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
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
        /// Sits outside any try block, so resolution errors reach the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.CAD.FileFormats.Stp.Items.StepDirection) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a mismatched type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepDirection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of StepDirection and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepDirection)).ToPointer();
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
