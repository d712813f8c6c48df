/*
 * Exposes IfcAreaMeasure4X3 to a native caller through static entry points that take and return
 * nint handles or raw pointers: a constructor, the Value property, and cast and type queries.
 * Objects cross in both directions only through GenericMarshaler. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAreaM_9605B770
    {
        /// <summary>
        /// Returns a marshaled handle to a new instance, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcAreaMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new IfcAreaMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees only
                // the 0 handle.
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
       
        /// <summary>
        /// A returned 0 is ambiguous: it is either a real stored value or the failure result after
        /// an exception, such as an invalid handle or an object of another type failing the cast.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
       
        /// <summary>
        /// Failure leaves nothing for the caller to test, since the method returns void; only the
        /// report from ExchangeHost shows it.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Return codes are 1 on success with argOut_1 written, 0 when the value is not this type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var native = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written out.
                if (native == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(native).ToPointer();
                    return 1;
                }

                var casted = native as IfcAreaMeasure4X3;
                // Casting to object makes this a plain reference check that bypasses any
                // overloaded != operator on the type.
                if ((object)casted != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left unwritten, so the caller must check for 1 before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle rather than a variant, and
        /// there is no null branch that reports success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = GenericMarshaler.ToNotNullInstance (arg_0);
                var casted = notNullArg as IfcAreaMeasure4X3;
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so any exception from resolving the handle reaches the
        /// caller without a report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcAreaMeasure4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported,
        /// and the method returns 0. A null reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcAreaMeasure4X3) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for IfcAreaMeasure4X3, and does not depend on
        /// any instance.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAreaMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
