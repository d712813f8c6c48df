/*
 * Exposes Aspose.CAD.Xmp.Types.IXmpType to the host: one call that returns the XMP representation
 * as a string, plus cast, assignability and type helpers. There is no constructor and no
 * btp_ReInterpretObj here. btp_CastAs and btp_IsAssignable read their input as VariantArg pointers
 * through ToVarNotNullInstance, where the other wrappers in these files take plain handles.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Loader;

    public static class WrpCs_IXmpType_4A81D9C3
    {
        /// <summary>
        /// Self is cast to IXmpType rather than to a concrete class, so any object that passes that
        /// cast can be used; the string goes back through FromString.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.Types.IXmpType)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Result codes: 1 with argOut_1 written, 0 for an object that is not an IXmpType, -1 after
        /// an exception; a null variant yields 1.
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
                    var candidate = instance as Aspose.CAD.Xmp.Types.IXmpType;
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
        /// Takes a variant like btp_CastTo but reads it with ToVarNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);


                {
                    var candidate = instance as Aspose.CAD.Xmp.Types.IXmpType;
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
        /// Returns 1 or 0 and has no handler, so exceptions from reading the variant reach the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.Xmp.Types.IXmpType)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Writes the handle of the IXmpType Type object; 0 means the conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.IXmpType)).ToPointer();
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
