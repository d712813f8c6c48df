/*
 * Gives an external caller a constructor and type helpers for IfcStructuralPointAction2X3, with no
 * property accessors in this class. Objects cross as nint handles or VariantArg pointers converted
 * by GenericMarshaler, and results go back through out pointers plus int status codes.
 * btp_IsAssignable and btp_CastAs test the type before converting, whereas btp_ReInterpretObj
 * casts without testing and relies on its catch blocks. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, except in
 * btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    
    public static class WrpCs_IfcStruc_B09EA357
    {
        public static nint ctor_000_IfcStructuralPointAction2X3()
        {
            // Stays zero if either construction or FromNotNullInstance throws.
            nint resultExchange = default;
            try
            {
                var result = new IfcStructuralPointAction2X3();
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
        /// Accepts a variant rather than a handle, so a null value is possible and is treated as
        /// success: 1, with the FromObjInstance result for null in *argOut_1. A matching object
        /// also gives 1, a mismatch 0, and a caught exception -1.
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
                else if (obj is IfcStructuralPointAction2X3 castedInstance)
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
        /// Resolves arg_0 with ToNotNullInstance. A match writes the handle and returns 1, a
        /// mismatch returns 0 without touching *argOut_1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcStructuralPointAction2X3 castedInstance)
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
        /// Returns only 0 or 1; an exception thrown while resolving arg_0 is not caught and goes to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int resultExchange = default;
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance as IfcStructuralPointAction2X3) is null)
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
        /// The status here is 1 or 0, with 0 covering both a wrong type (InvalidCastException from
        /// the cast) and any other caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralPointAction2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it returns 1 with a handle to typeof(IfcStructuralPointAction2X3), or
        /// 0 if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int __result = default;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralPointAction2X3)).ToPointer();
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
