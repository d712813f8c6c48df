/*
 * Exposes Aspose.CAD.Xmp.XmpTrailerPi to the host through handle-based entry points: two
 * constructors, XML output, equality against another trailer, read and write access to IsWritable,
 * and the btp_ cast and type helpers. Booleans cross the boundary as single bytes through
 * MarshalAs(UnmanagedType.I1), both as arguments and as return values. Errors are handled as in
 * the sibling wrappers: interrupts are swallowed, other exceptions are reported to ExchangeHost,
 * and a default value comes back.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Loader;

    public static class WrpCs_XmpTrail_6AB410B8
    {
        /// <summary>
        /// The flag goes straight to the XmpTrailerPi constructor; because of I1 the host must send
        /// it as one byte.
        /// </summary>
        public static System.IntPtr ctor_000_XmpTrailerPi([MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var loc_result = new Aspose.CAD.Xmp.XmpTrailerPi(
                    arg_0);
                return GenericMarshaler.FromNotNullInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// No-argument overload; the trailer starts in whatever state that constructor chooses.
        /// </summary>
        public static System.IntPtr ctor_001_XmpTrailerPi()
        {
            try
            {
                var loc_result = new Aspose.CAD.Xmp.XmpTrailerPi();
                return GenericMarshaler.FromNotNullInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Returns the trailer's XML text as a string handle, or zero after an interrupt or a
        /// reported error.
        /// </summary>
        public static System.IntPtr call_000_GetXmlValue(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self))
                    .GetXmlValue();
                return GenericMarshaler.FromString(loc_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The argument is cast to XmpTrailerPi before Equals runs, so a handle to another type
        /// does not compare as unequal; it throws InvalidCastException, which is reported, and
        /// false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self))
                    .Equals(
                    (Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // This false is only the default after an interrupt and does not mean the trailers
                // differ.
                return new System.Boolean();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new System.Boolean();
            }
        }
        
        /// <summary>
        /// Reads the flag through a one-byte bool return; false is also what a failed read returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsWritable(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self))
                    .IsWritable;
            }
            catch (PyInterruptContextException)
            {
                return new System.Boolean();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new System.Boolean();
            }
        }
        
        /// <summary>
        /// The self cast happens before the assignment, so if it fails the property keeps its
        /// previous value.
        /// </summary>
        public static void set_IsWritable(
            System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_self))
                    .IsWritable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
            }
        }
        
        /// <summary>
        /// Result codes: 1 with argOut_1 written, 0 for another type, -1 after an exception. A null
        /// variant is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    var candidate = instance as Aspose.CAD.Xmp.XmpTrailerPi;
                    if (candidate != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads a plain handle through ToNotNullInstance; unlike btp_CastTo there is no null
        /// branch, and derived types pass the as test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    var candidate = instance as Aspose.CAD.Xmp.XmpTrailerPi;
                    if (candidate != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no handler, so exceptions from reading the handle propagate instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.Xmp.XmpTrailerPi)) return 0;
            return 1;
        }
        
        /// <summary>
        /// A hard cast: a handle to another type throws InvalidCastException, which is reported,
        /// and 0 is returned, the same code as for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of the XmpTrailerPi Type object and returns 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpTrailerPi)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}
