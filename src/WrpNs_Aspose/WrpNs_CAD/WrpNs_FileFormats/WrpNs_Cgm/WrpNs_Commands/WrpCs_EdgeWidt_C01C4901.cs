/*
 * Exposes the CGM EdgeWidth command to an outside host through static entry points that pass
 * opaque handles instead of objects. Each entry point resolves its handles with GenericMarshaler,
 * makes one constructor call, method call or property access on the managed object, and marshals
 * any result back. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a default value or status code. The btp_
 * functions let the host test, cast and identify handles against EdgeWidth.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeWidt_C01C4901
    {
        #region ctor / dtor region

        /// <summary>
        /// Builds an EdgeWidth on the CgmFile behind arg_0 and returns its handle from
        /// FromNotNullInstance; a handle to another type makes the cast throw InvalidCastException,
        /// which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_EdgeWidth(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EdgeWidth((CgmFile)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return default;
            }
            catch (Exception e)
            {
                // The error is handed to the host before the zero handle is returned, so a zero
                // result has to be read together with the reported error.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same as ctor_000, but arg_1 is also passed to the EdgeWidth constructor.
        /// </summary>
        public static IntPtr ctor_001_EdgeWidth(IntPtr arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EdgeWidth((CgmFile)(GenericMarshaler.ToObjInstance(arg_0)), (double)(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #endregion /of ctor / dtor region

        #region method call region

        /// <summary>
        /// The handle is cast to EdgeWidth first, so a handle to another command is rejected and
        /// reported. The call is then made through the Command type, with the reader unpacked from
        /// the variant argument. A variant holding a non-IBinaryReader object also throws and is
        /// reported.
        /// </summary>
        static unsafe public void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EdgeWidth)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        static unsafe public void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EdgeWidth)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        static unsafe public void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EdgeWidth)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion /of method call region

        #region property getter/setter region
        /// <summary>
        /// Returns 0.0 on any failure. For example, with a handle to an EllipseElement the cast
        /// throws, the error is reported and default(double) is returned, which is
        /// indistinguishable from a real width of 0.0.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return (double)((EdgeWidth)(GenericMarshaler.ToObjInstance(arg_self))).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The setter returns nothing, so a failed cast or assignment shows up only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((EdgeWidth)(GenericMarshaler.ToObjInstance(arg_self))).Width = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion /of property getter/setter region

        #region casting interop region

        /// <summary>
        /// Returns 1 with the slot filled when the variant is null or an EdgeWidth, 0 with the slot
        /// left untouched for any other object, and -1 after an exception.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    // A null variant counts as a successful cast.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();  // null
                    return 1;
                }
                if (v is EdgeWidth)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v as EdgeWidth).ToPointer();  // t:T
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
        static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle rather than a variant, has no null branch, and resolves the
                // handle twice: once for the test and once for the conversion.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeWidth)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(arg_0) as EdgeWidth).ToPointer();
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller rather
        /// than ExchangeHost. The result is 1 for an EdgeWidth or any subclass of it.
        /// </summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EdgeWidth ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first, so a wrong type throws, is reported and yields 0. Failure
        /// here is 0 rather than the -1 used by the cast functions.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((EdgeWidth)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input handle; it writes a handle to the System.Type of EdgeWidth.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(EdgeWidth)).ToPointer();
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

        #endregion /of casting interop region

    } //end of class WrpCs_EdgeWidt_C01C4901
} //end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
