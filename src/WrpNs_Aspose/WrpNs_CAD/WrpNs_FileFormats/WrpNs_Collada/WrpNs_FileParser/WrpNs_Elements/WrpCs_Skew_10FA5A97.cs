/*
 * Gives callers across an interop boundary a set of flat static entry points for a Skew element:
 * they create it, read and write its Sid and Text strings, and test or convert handles against the
 * Skew type. Each entry point turns the incoming IntPtr back into the managed object through
 * GenericMarshaler, does one operation, and returns a handle, a string handle or an integer code.
 * Inside the try blocks, a PyInterruptContextException ends the call quietly. Any other exception
 * is first passed to ExchangeHost.ReportException. In both cases the constructor and getters
 * return IntPtr.Zero, and setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Skew_10FA5A97
    {
        /// <summary>
        /// IntPtr.Zero is the failure value here, so a caller must test the handle before passing
        /// it to the accessors below.
        /// </summary>
        public static IntPtr ctor_000_Skew()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Skew());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Sid(IntPtr arg_self)
        {
            try
            {
                // If the handle does not resolve to a Skew, the cast throws InvalidCastException,
                // which is reported and becomes IntPtr.Zero.
                return GenericMarshaler.FromString(((Skew)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Skew)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Skew)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Skew)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes are 1 with argOut_1 written when the variant is null or a Skew, 0 for any
        /// other type with argOut_1 left alone, and ~0 (that is -1) when an exception is raised.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast before any type test, so a 1 from
                // this method does not promise a live Skew.
                if (t_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_v).ToPointer();
                    return 1;
                }

                if (t_v is Skew t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Skew t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Skew))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a non-Skew object throws, and the
        /// resulting 0 is the same code as every other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Skew)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written out refers to the Type for Skew, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Skew)).ToPointer();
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
