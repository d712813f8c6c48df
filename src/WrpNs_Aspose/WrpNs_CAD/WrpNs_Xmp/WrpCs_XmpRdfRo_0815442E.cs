/*
 * Exposes Aspose.CAD.Xmp.XmpRdfRoot to the host in the same handle-based form: a parameterless
 * constructor, registration and lookup of namespace URIs keyed by strings, XML output, and the
 * btp_ cast and type helpers. String arguments arrive as PyStringArg pointers and are converted
 * with GenericMarshaler.ToString, and string results go back through GenericMarshaler.FromString.
 * Except in btp_IsAssignable, exceptions are caught: interrupts return quietly and all others are
 * reported to ExchangeHost before a zero or default result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Loader;

    public static class WrpCs_XmpRdfRo_0815442E
    {
        /// <summary>
        /// Takes no host input; namespaces are added afterwards through
        /// call_000_RegisterNamespaceUri.
        /// </summary>
        public static System.IntPtr ctor_000_XmpRdfRoot()
        {
            try
            {
                var loc_result = new Aspose.CAD.Xmp.XmpRdfRoot();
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
        /// Both strings are converted in argument order and passed on unchanged, so any checks on
        /// them happen inside XmpRdfRoot; a thrown error is reported and the call returns nothing.
        /// </summary>
        public static unsafe void call_000_RegisterNamespaceUri(
            System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self))
                    .RegisterNamespaceUri(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1));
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
        /// Looks up by the converted string; what a miss produces depends on GetNamespaceUri and
        /// FromString, not on this method.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetNamespaceUri(
            System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self))
                    .GetNamespaceUri(GenericMarshaler.ToString(arg_0));
                // Every string result in these files is converted with
                // PyExceptionOrigin.PyInterrupt as the second argument.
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
        /// Returns the root's XML text as a string handle; a zero handle means an interrupt or a
        /// reported error.
        /// </summary>
        public static System.IntPtr call_000_GetXmlValue(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Result codes: 1 with argOut_1 written, 0 for an object of another type, -1 after an
        /// exception. A null variant is accepted and yields 1.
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
                    var candidate = instance as Aspose.CAD.Xmp.XmpRdfRoot;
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
        /// Takes a handle rather than a variant and has no null branch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    var candidate = instance as Aspose.CAD.Xmp.XmpRdfRoot;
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
        /// There is no handler here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.Xmp.XmpRdfRoot)) return 0;
            return 1;
        }
        
        /// <summary>
        /// A wrong type shows up as a reported InvalidCastException and 0, so 0 covers both errors
        /// and interrupts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes the handle of the XmpRdfRoot Type object; returns 0 only if that conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpRdfRoot)).ToPointer();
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
