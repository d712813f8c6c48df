/*
 * Exposes Aspose.CAD.Xmp.Types.XmpTypeBase to the host without a constructor: one call that
 * returns the XMP representation as a string, plus cast, assignability, reinterpret and type
 * helpers that take plain handles. Because self is cast to XmpTypeBase, an object of any type
 * derived from it is accepted. Errors are handled as in the other wrappers: interrupts are dropped
 * without a report, other exceptions go to ExchangeHost, and default values are returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Loader;

    public static class WrpCs_XmpTypeB_D64B8EA3
    {
        /// <summary>
        /// The call is made through the XmpTypeBase cast, so a derived instance's own
        /// GetXmpRepresentation result is what gets converted to a string handle.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self))
                    .GetXmpRepresentation();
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
        /// Result codes: 1 with argOut_1 written, 0 for an object of another type, -1 after an
        /// exception; a null variant counts as success.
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
                    var candidate = instance as Aspose.CAD.Xmp.Types.XmpTypeBase;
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
        /// Reads a plain handle through ToNotNullInstance and has no null branch; derived types
        /// pass the as test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    var candidate = instance as Aspose.CAD.Xmp.Types.XmpTypeBase;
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
        /// Has no handler, so an exception while reading the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.Xmp.Types.XmpTypeBase)) return 0;
            return 1;
        }
        
        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, is reported, and gives 0, the
        /// same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Types.XmpTypeBase)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes the handle of the XmpTypeBase Type object; 0 means the conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.XmpTypeBase)).ToPointer();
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
