/*
 * Lets a foreign caller create IfcStructuralPointConnection2X3 objects and check or convert
 * handles to that type. The class has no property accessors, so the entries are a constructor plus
 * the btp_ type helpers. Objects travel as nint or VariantArg values converted by
 * GenericMarshaler. Failures come back as return codes: zero from the constructor, -1 from
 * btp_CastTo and btp_CastAs, and 0 from btp_ReInterpretObj and btp_TypeOf. Before that,
 * ExchangeHost.ReportException is called for any exception other than PyInterruptContextException,
 * and btp_IsAssignable alone lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcStruc_A0B6EAE3
    {
        public static nint ctor_000_IfcStructuralPointConnection2X3()
        {
            // Left at zero when new or FromNotNullInstance throws, which is how the caller sees a
            // failed construction.
            nint resultExchange = default;
            try
            {
                var result = new IfcStructuralPointConnection2X3();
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
        /// A variant holding an IfcStructuralPointConnection2X3 gives 1 and a handle in *argOut_1,
        /// while one holding any other type gives 0 and leaves *argOut_1 untouched. A variant that
        /// ToVarInstance turns into null also gives 1, with the FromObjInstance result for null
        /// written out.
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
                else if (obj is IfcStructuralPointConnection2X3 castedInstance)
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
                // Kept distinct from 0 so the caller can tell an interrupted or failed call from a
                // plain type mismatch.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no path that
                // writes a handle for null.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcStructuralPointConnection2X3 castedInstance)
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
        /// The as-cast plus null test gives 1 for this type or any subclass and 0 otherwise. There
        /// is no try block, so an exception from resolving the handle propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int resultExchange = default;
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((instance as IfcStructuralPointConnection2X3) is null)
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
        /// Casts directly without testing: anything of another type throws InvalidCastException,
        /// which is reported and returned as 0. If ToObjInstance yields null, the reference cast
        /// succeeds and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            int __result = default;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralPointConnection2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to the Type object in *argOut_0 and needs no instance, so the
        /// wrapped type can be identified before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int __result = default;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralPointConnection2X3)).ToPointer();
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
