/*
 * Exposes the IFC2X3 kinematic viscosity measure class, which holds a double Value, to an interop
 * caller. ctor_000 creates an instance and returns its handle. get_Value and set_Value take that
 * handle, resolve it with ToObjInstance and cast it back to the class before touching Value. The
 * cast helpers check whether a variant or handle holds this class and hand back an object handle,
 * while btp_TypeOf returns the Type itself. A caught PyInterruptContextException is swallowed
 * silently and other exceptions go to ExchangeHost.ReportException, after which each method
 * returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcKinem_D57551E8
    {

         /// <summary>
         /// A zero handle signals that construction or marshaling threw.
         /// </summary>
         public static nint ctor_000_IfcKinematicViscosityMeasure2X3()
        {
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3();

                return GenericMarshaler.FromNotNullInstance(r);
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
         /// Returns 0D when the handle cannot be resolved or holds another type, because the cast
         /// then throws. A result of 0 therefore does not by itself show whether the call
         /// succeeded.
         /// </summary>
         public static double get_Value(nint arg_self)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);

                return r.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0D;
            }
        }

         /// <summary>
         /// Nothing is returned, so the caller learns of a failed cast or setter only through
         /// ExchangeHost.ReportException. An interrupt exception leaves no trace at all.
         /// </summary>
         public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);

                r.Value = arg_0;

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Returns 1 when the variant is null or holds this class, 0 for any other type and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast and yields whatever handle
                    // FromObjInstance produces for null. The enum wrappers in this document have
                    // no such branch and give 0 for null.
                    if (dummy is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummy).ToPointer();
                    return 1;
                }
                
                // The cast on the next line repeats this test, so r and a refer to the same
                // object.
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)a;
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    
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
         /// Takes an object handle instead of a variant and has no null branch. Any exception from
         /// ToNotNullInstance is caught and gives -1.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)a;
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    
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
         /// There is no try block, so an exception from ToNotNullInstance propagates instead of
         /// becoming 0.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// Casts without a prior type test. A handle of another type throws InvalidCastException,
         /// which is reported and gives 0.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                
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
        /// Returns the class's Type as a handle, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcKinematicViscosityMeasure2X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
