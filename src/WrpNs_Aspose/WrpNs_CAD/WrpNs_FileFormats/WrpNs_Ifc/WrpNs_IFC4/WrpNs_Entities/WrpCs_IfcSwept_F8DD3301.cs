/*
 * Exposes the SweptArea and Position properties of IfcSweptAreaSolid4, plus cast and type-query
 * helpers, through static functions that take and return IntPtr handles. Getters unwrap arg_self,
 * cast it to IfcSweptAreaSolid4 and wrap the property value. Setters also unwrap and cast the
 * value handle before assigning it. No constructor is offered and no state is kept between calls.
 * Failures are caught and reported in every function except btp_IsAssignable.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_F8DD3301
    {
        /// <summary>
        /// Returns IntPtr.Zero when arg_self is not an IfcSweptAreaSolid4 or when marshaling
        /// throws, after reporting any exception other than PyInterruptContextException.
        /// </summary>
        public static IntPtr get_SweptArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).SweptArea);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// The value handle must unwrap to IfcProfileDef4. Because the cast comes before the
        /// setter, a wrong type throws and SweptArea is not changed.
        /// </summary>
        public static void set_SweptArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).SweptArea = (IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// Requires an IfcAxis2Placement3D4 value; a null result from ToObjInstance passes the cast
        /// and sets Position to null.
        /// </summary>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 for a null variant or an IfcSweptAreaSolid4.
        /// Returns 0 for other types, and -1 from unchecked((int)0xffffffff) if something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __this__instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast rather than as a mismatch.
                if (__this__instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__this__instance).ToPointer();
                    return 1;
                }
                var __instance_as_IfcSweptAreaSolid4 = __this__instance as IfcSweptAreaSolid4;
                if (__instance_as_IfcSweptAreaSolid4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance_as_IfcSweptAreaSolid4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xffffffff);
            }
        }
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance; a type mismatch returns 0 through the as
        /// test, and -1 is reserved for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __cast_result_IfcSweptAreaSolid4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptAreaSolid4;
                if (__cast_result_IfcSweptAreaSolid4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_result_IfcSweptAreaSolid4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xffffffff);
            }
        }
        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller; returns 1
        /// for IfcSweptAreaSolid4 or any subtype, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __qc_result_IfcSweptAreaSolid4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptAreaSolid4;
            if (__qc_result_IfcSweptAreaSolid4 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The direct cast throws on a mismatch, which is reported and mapped to 0, so this
        /// function does not tell a mismatch apart from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for IfcSweptAreaSolid4 rather than to an instance;
        /// returns 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSweptAreaSolid4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
