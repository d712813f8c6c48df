/*
 * Bridges IfcStructuralLoadSingleDisplacementDistortion2X3 to an external caller. The constructor
 * entry returns a new object as an nint handle, and get_Distortion and set_Distortion read and
 * replace its Distortion value as an IfcCurvatureMeasure2X3 handle. The btp_ entries check, cast
 * and describe the type. GenericMarshaler converts in both directions, so every handle passed in
 * is resolved through it. All entries but btp_IsAssignable catch exceptions and return a default
 * or failure code: PyInterruptContextException is dropped silently, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    
    public static class WrpCs_IfcStruc_A215FBB0
    {
        public static nint ctor_000_IfcStructuralLoadSingleDisplacementDistortion2X3()
        {
            nint resultExchange = default;
            try
            {
                // The parameterless constructor is the only creation entry here; Distortion is
                // filled in afterwards through set_Distortion.
                var result = new IfcStructuralLoadSingleDisplacementDistortion2X3();
                resultExchange = GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
            return resultExchange;
        }
        
        public static nint get_Distortion(nint arg_self)
        {
            // Zero is returned if the self handle fails to resolve or is of another type, since
            // the catch blocks leave this unchanged.
            nint resultExchange = default;
            try
            {
                var instance = (IfcStructuralLoadSingleDisplacementDistortion2X3)GenericMarshaler.ToObjInstance(arg_self);
                var result = instance.Distortion;
                // The Distortion value is wrapped as its own handle, so the IfcCurvatureMeasure2X3
                // crosses as an object rather than as a raw number.
                resultExchange = GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
            return resultExchange;
        }
        
        public static void set_Distortion(nint arg_self, nint arg_0)
        {
            try
            {
                var instance = (IfcStructuralLoadSingleDisplacementDistortion2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are hard-cast, so a wrong type for either throws
                // InvalidCastException, which is reported. Distortion is then left as it was
                // because the assignment never runs.
                instance.Distortion = (IfcCurvatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Returns 1 for null or a matching object, writing a handle to *argOut_1, 0 for a
        /// mismatch, and -1 after a caught exception. *argOut_1 is written only in the two success
        /// branches.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    __result = 1;
                }
                else if (obj is IfcStructuralLoadSingleDisplacementDistortion2X3 castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    __result = 1;
                }
                else
                {
                    __result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                __result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                __result = -1;
            }
            finally
            {
            }
            return __result;
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes an nint handle through ToNotNullInstance, so there is no
        /// null-success branch. A subclass instance also passes the is test and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcStructuralLoadSingleDisplacementDistortion2X3 castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    __result = 1;
                }
                else
                {
                    __result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                __result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                __result = -1;
            }
            finally
            {
            }
            return __result;
        }
        
        /// <summary>
        /// This is a pure test with no output: 1 for this type or a subclass, 0 otherwise.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int resultExchange = default;
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance as IfcStructuralLoadSingleDisplacementDistortion2X3) is null)
            {
                resultExchange = 0;
            }
            else
            {
                resultExchange = 1;
            }
            return resultExchange;
        }
        
        /// <summary>
        /// Unlike btp_CastAs it does not test first: the cast either succeeds and returns 1, or
        /// throws. A thrown exception is reported and mapped to 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralLoadSingleDisplacementDistortion2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                __result = 1;
            }
            catch (PyInterruptContextException)
            {
                __result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                __result = 0;
            }
            finally
            {
            }
            return __result;
        }

        /// <summary>
        /// Returns 1 and writes a handle to
        /// typeof(IfcStructuralLoadSingleDisplacementDistortion2X3), or returns 0 if the marshaler
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int __result = default;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadSingleDisplacementDistortion2X3)).ToPointer();
                __result = 1;
            }
            catch (PyInterruptContextException)
            {
                __result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                __result = 0;
            }
            finally
            {
            }
            return __result;
        }
    }
}
