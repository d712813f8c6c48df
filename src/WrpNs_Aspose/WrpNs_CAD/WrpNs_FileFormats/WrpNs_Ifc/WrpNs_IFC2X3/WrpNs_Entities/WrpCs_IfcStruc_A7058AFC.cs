/*
 * Wraps IfcStructuralSurfaceMember2X3 for an external caller that holds objects only as
 * GenericMarshaler nint handles. After the constructor entry returns a handle, the caller passes
 * it as arg_self to the accessors. PredefinedType, a nullable enum, crosses as an int plus a
 * separate has-value flag, and Thickness crosses as an IfcPositiveLengthMeasure2X3 handle. The
 * btp_ entries test, cast and describe the type. Except for btp_IsAssignable, each entry reports
 * exceptions other than PyInterruptContextException through ExchangeHost.ReportException and
 * returns a default or failure code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    
    public static class WrpCs_IfcStruc_A7058AFC
    {
        public static nint ctor_000_IfcStructuralSurfaceMember2X3()
        {
            // Stays zero on any failure, since both catch blocks leave it unset.
            nint resultExchange = default;
            try
            {
                var result = new IfcStructuralSurfaceMember2X3();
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
        
        /// <summary>
        /// Splits the nullable enum in two: the flag goes to argResHasValue[0] and the value is the
        /// return. With no value the flag is 0 and the return is 0; with a value whose underlying
        /// number is 3 the flag is 1 and the return is 3. The return alone cannot show whether a
        /// value is present, so the flag carries that.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            int resultExchange = default;
            try
            {
                var instance = (IfcStructuralSurfaceMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var nullableResult = instance.PredefinedType;
                // Written before the value is unpacked. If resolving arg_self throws, this slot is
                // never written, so after a failed call it holds whatever the caller put there.
                argResHasValue[0] = nullableResult.HasValue ? 1 : 0;
                // Falls back to 0 when the property holds no value, so the int return is defined
                // in both cases.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum2X3 result = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum2X3)0;
                if (nullableResult.HasValue)
                {
                    result = nullableResult.Value;
                }
                // The enum crosses the boundary as its underlying int.
                resultExchange = (int)result;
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
        
        /// <summary>
        /// Rebuilds the nullable from the flag: an argHasValue_0 of 0 sets PredefinedType to null
        /// and ignores arg_0, while any nonzero flag casts arg_0 to the enum. For example, (1, 2)
        /// stores the enum value with underlying number 2, and (0, 2) clears the property.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var instance = (IfcStructuralSurfaceMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum2X3? tmp_0;
                tmp_0 = null;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so an int with no matching member is
                    // stored as is.
                    tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum2X3)arg_0;
                }
                instance.PredefinedType = tmp_0;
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
        /// Returns the Thickness object as a handle, or zero if a cast or marshaling step throws.
        /// </summary>
        public static nint get_Thickness(nint arg_self)
        {
            nint resultExchange = default;
            try
            {
                var instance = (IfcStructuralSurfaceMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var result = instance.Thickness;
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
        
        public static void set_Thickness(nint arg_self, nint arg_0)
        {
            try
            {
                var instance = (IfcStructuralSurfaceMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A value handle of any other type throws InvalidCastException; the catch reports
                // it and Thickness keeps its old value.
                instance.Thickness = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for null or a matching instance, writing a handle to *argOut_1. Returns 0 for
        /// a different type and -1 after a caught exception.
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
                else if (obj is IfcStructuralSurfaceMember2X3 castedInstance)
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
        /// Requires a non-null handle and has no null branch; otherwise it uses the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcStructuralSurfaceMember2X3 castedInstance)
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
        /// Returns 1 when the resolved object is an IfcStructuralSurfaceMember2X3 or a subtype,
        /// else 0. It catches nothing, so exceptions from resolving reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int resultExchange = default;
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance as IfcStructuralSurfaceMember2X3) is null)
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
        /// The explicit cast turns a type mismatch into an InvalidCastException, which is reported
        /// and returned as 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralSurfaceMember2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for IfcStructuralSurfaceMember2X3, returning 1 on
        /// success or 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int __result = default;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceMember2X3)).ToPointer();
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
