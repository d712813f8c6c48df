/*
 * Exposes IfcStructuralSurfaceMemberVarying2X3 to a foreign caller through static entry points
 * that pass objects as nint handles produced and resolved by GenericMarshaler. A caller creates an
 * instance with the constructor entry, then passes that handle back as arg_self to read or replace
 * VaryingThicknessLocation. The btp_ entries let the caller test, cast and describe the type.
 * Every entry except btp_IsAssignable catches exceptions. PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. The method then
 * returns its default or failure code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    
    public static class WrpCs_IfcStruc_9B12742F
    {
        public static nint ctor_000_IfcStructuralSurfaceMemberVarying2X3()
        {
            // Stays zero if construction or marshaling throws, so zero is what the caller receives
            // on failure.
            nint resultExchange = default;
            try
            {
                var result = new IfcStructuralSurfaceMemberVarying2X3();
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
        
        public static nint get_VaryingThicknessLocation(nint arg_self)
        {
            nint resultExchange = default;
            try
            {
                // This is a hard cast: a handle to any other type throws InvalidCastException,
                // which the catch below reports, and the getter then returns zero.
                var instance = (IfcStructuralSurfaceMemberVarying2X3)GenericMarshaler.ToObjInstance(arg_self);
                var result = instance.VaryingThicknessLocation;
                // Uses FromObjInstance, the same call btp_CastTo hands a null, rather than the
                // FromNotNullInstance used by the constructor.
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
        
        public static void set_VaryingThicknessLocation(nint arg_self, nint arg_0)
        {
            try
            {
                var instance = (IfcStructuralSurfaceMemberVarying2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The self handle is resolved first, so a bad self handle throws before arg_0 is
                // touched. A value handle that is not an IfcShapeAspect2X3 throws
                // InvalidCastException after that, and the property keeps its old value.
                instance.VaryingThicknessLocation = (IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 when the variant holds null or an IfcStructuralSurfaceMemberVarying2X3,
        /// writing a handle to *argOut_1. Returns 0 for any other type, leaving *argOut_1
        /// unwritten, and -1 when an exception is caught. A null input counts as a successful cast,
        /// unlike in btp_CastAs.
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
                else if (obj is IfcStructuralSurfaceMemberVarying2X3 castedInstance)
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an nint handle resolved with
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcStructuralSurfaceMemberVarying2X3 castedInstance)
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
        /// Returns 1 if the handle resolves to an IfcStructuralSurfaceMemberVarying2X3 or a
        /// subtype, else 0. Unlike the other entries it has no try block, so any exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int resultExchange = default;
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance as IfcStructuralSurfaceMemberVarying2X3) is null)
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
        /// Casts unconditionally instead of testing: a mismatched object throws
        /// InvalidCastException, which is reported and yields 0. The failure code here is 0, not
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralSurfaceMemberVarying2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for IfcStructuralSurfaceMemberVarying2X3 into
        /// *argOut_0 and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int __result = default;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceMemberVarying2X3)).ToPointer();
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
