/*
 * Exposes the SweptCurve and Position properties of IfcSweptSurface4, plus cast and type-query
 * helpers, to callers that hold only IntPtr handles. Each function turns handles into objects with
 * GenericMarshaler, reads or writes the object, and wraps any object result back into a handle, so
 * the handles must come from that marshaler. The class keeps no state. Every entry point except
 * btp_IsAssignable catches its own exceptions, so the caller sees a failure only as a zero handle
 * or a status code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_4F3B718D
    {
        /// <summary>
        /// Unwraps arg_self, casts it to IfcSweptSurface4 and wraps the SweptCurve value; if
        /// arg_self holds another type, the cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_SweptCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptSurface4)GenericMarshaler.ToObjInstance(arg_self)).SweptCurve);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, while other
                // exceptions go to ExchangeHost.ReportException; both paths return IntPtr.Zero.
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// The value handle is cast to IfcProfileDef4 before the setter runs, so a wrong type
        /// throws, is reported, and leaves SweptCurve as it was.
        /// </summary>
        public static void set_SweptCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptSurface4)GenericMarshaler.ToObjInstance(arg_self)).SweptCurve = (IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((IfcSweptSurface4)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// Follows the set_SweptCurve pattern, but the value must be an IfcAxis2Placement3D4; a
        /// null from ToObjInstance passes the cast and is assigned.
        /// </summary>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptSurface4)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
        /// IfcSweptSurface4. Returns 0 for any other type and leaves argOut_1 untouched. Returns
        /// unchecked((int)0xffffffff), which is -1, after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __this__instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the handle FromObjInstance gives for null
                // is written out.
                if (__this__instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__this__instance).ToPointer();
                    return 1;
                }
                var __instance_as_IfcSweptSurface4 = __this__instance as IfcSweptSurface4;
                if (__instance_as_IfcSweptSurface4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance_as_IfcSweptSurface4).ToPointer();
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
        /// Reads a plain handle through ToNotNullInstance instead of a variant; the as test turns a
        /// type mismatch into 0 rather than an exception, and -1 is kept for thrown errors.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __cast_result_IfcSweptSurface4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptSurface4;
                if (__cast_result_IfcSweptSurface4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_result_IfcSweptSurface4).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller; otherwise
        /// returns 1 for IfcSweptSurface4 or any subtype, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __qc_result_IfcSweptSurface4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptSurface4;
            if (__qc_result_IfcSweptSurface4 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a mismatch throws, is reported and returns 0; there is no -1 code
        /// here, so 0 stands for every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSweptSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for IfcSweptSurface4 rather than to an
        /// instance; returns 1 on success, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSweptSurface4)).ToPointer();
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
