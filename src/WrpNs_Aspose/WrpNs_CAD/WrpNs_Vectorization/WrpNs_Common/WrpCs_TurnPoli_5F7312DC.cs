/*
 * Bridges the TurnPolicy enum to the host, where a value travels as a plain int rather than as an
 * object handle. The cast methods turn a host object into that int, while btp_AsUniEnum and
 * btp_GetType take an int and return the enum as an object or its type. The remaining methods
 * check or report the type. Interrupts give the failure code silently, and other exceptions are
 * reported through ExchangeHost.ReportException before that code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class WrpCs_TurnPoli_5F7312DC
    {
        //// Backend Type Protocol
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            try
            {
                var instanceVar = GenericMarshaler.ToVarInstance(arg_0);
                
                if(instanceVar is global::Aspose.CAD.Vectorization.Common.TurnPolicy)
                {
                    // The enum's numeric value is what gets written, so a value numerically equal
                    // to 2 arrives as the int 2. The caller keeps that int, not a handle to the
                    // enum object.
                    var FromBoundedTypeOf_turnpol = (global::Aspose.CAD.Vectorization.Common.TurnPolicy)instanceVar;
                    *argOut_1 = (int)FromBoundedTypeOf_turnpol;
                    return 1;
                }
                
                
                // A null argument fails the type test above and ends here with 0, as does any
                // object of another type.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.Vectorization.Common.TurnPolicy FromBoundedTypeOf_turnpol;
                // The result codes are the same as in btp_CastTo, 1, 0 or -1, but the handle is
                // read through the not-null conversion.
                var instanceNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instanceNotNull is global::Aspose.CAD.Vectorization.Common.TurnPolicy)
                {
                    FromBoundedTypeOf_turnpol = (global::Aspose.CAD.Vectorization.Common.TurnPolicy)instanceNotNull;
                    *argOut_1 = (int)FromBoundedTypeOf_turnpol;
                    return 1;
                }
                
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception is caught here, so a failure while converting the handle reaches the
            // caller instead of being reported.
            var instanceNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instanceNotNull is global::Aspose.CAD.Vectorization.Common.TurnPolicy)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) 
        {
            // The cast unboxes, so the object behind arg_0 must be a TurnPolicy. Otherwise the
            // exception is reported and 0 is returned, with argOut_1 left unwritten.
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.Vectorization.Common.TurnPolicy)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) 
        {
            // Casting an int to an enum does not check it against the defined members. Any int,
            // even one matching no member, still becomes a TurnPolicy object, and the method
            // returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.TurnPolicy)arg_self).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.TurnPolicy)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0) 
        {
            // The result depends only on the enum type, not on arg_self. Every int converts, so
            // the written Type is TurnPolicy for any input value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Vectorization.Common.TurnPolicy)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }
    }
}
