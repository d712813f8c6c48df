/*
 * Creates IfcSweptDiskSolid4 objects and exposes their Directrix, Radius, InnerRadius, StartParam
 * and EndParam properties, along with cast and type-query helpers, as static functions over IntPtr
 * handles. Each getter and setter unwraps arg_self with GenericMarshaler, casts it to
 * IfcSweptDiskSolid4 and then reads or assigns one property; results go back out as handles.
 * Nothing is cached between calls, so every call works on the live object. Exceptions are caught
 * in each function except btp_IsAssignable, and on failure callers see only IntPtr.Zero or a
 * status code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_92512FDA
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and wraps it through
        /// FromNotNullInstance, so the properties start with whatever that constructor sets;
        /// IntPtr.Zero is the only failure signal.
        /// </summary>
        public static IntPtr ctor_000_IfcSweptDiskSolid4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSweptDiskSolid4());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is dropped without a report; only the general catch
                // below calls ExchangeHost.ReportException.
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// If arg_self holds something other than IfcSweptDiskSolid4, the cast throws, the error is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Directrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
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
        /// The value must unwrap to an IfcCurve4 or a subtype of it. The cast runs before the
        /// property setter, so a bad handle throws and Directrix keeps its old value.
        /// </summary>
        public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// FromObjInstance wraps the Radius value like any other object result, so the caller gets
        /// a handle rather than a number.
        /// </summary>
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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
        /// Takes an IfcPositiveLengthMeasure4 handle and assigns it as is; nothing here compares it
        /// with InnerRadius.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).Radius = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_InnerRadius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius);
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
        /// Assigned independently of Radius through the same IfcPositiveLengthMeasure4 cast; a
        /// handle of the wrong type is reported and the value is left unchanged.
        /// </summary>
        public static void set_InnerRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_StartParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).StartParam);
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
        /// Stored without any comparison against EndParam, so this wrapper does not enforce an
        /// order between the two parameters.
        /// </summary>
        public static void set_StartParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_EndParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).EndParam);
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
        /// Uses the same cast to IfcParameterValue4 as set_StartParam; errors are reported and the
        /// old EndParam is kept.
        /// </summary>
        public static void set_EndParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes a handle when the variant is null or an IfcSweptDiskSolid4. Returns
        /// 0 for another type and leaves argOut_1 untouched. Returns -1
        /// (unchecked((int)0xffffffff)) after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __this__instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as success and receives the handle FromObjInstance
                // makes for null.
                if (__this__instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__this__instance).ToPointer();
                    return 1;
                }
                var __instance_as_IfcSweptDiskSolid4 = __this__instance as IfcSweptDiskSolid4;
                if (__instance_as_IfcSweptDiskSolid4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance_as_IfcSweptDiskSolid4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 rather than 0 so the caller can tell a call that threw from a plain
                // type mismatch.
                return unchecked((int)0xffffffff);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xffffffff);
            }
        }
        /// <summary>
        /// Gives the same three results as btp_CastTo, but the input is a plain handle read by
        /// ToNotNullInstance, and the as test makes a mismatch return 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __cast_result_IfcSweptDiskSolid4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptDiskSolid4;
                if (__cast_result_IfcSweptDiskSolid4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_result_IfcSweptDiskSolid4).ToPointer();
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
        /// Sits outside any try block, so exceptions from ToNotNullInstance propagate; otherwise
        /// returns 1 for IfcSweptDiskSolid4 or a subtype, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __qc_result_IfcSweptDiskSolid4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptDiskSolid4;
            if (__qc_result_IfcSweptDiskSolid4 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported and gives
        /// 0; unlike btp_CastAs, there is no separate code for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSweptDiskSolid4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcSweptDiskSolid4) itself, not to an instance; returns 1, or
        /// 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSweptDiskSolid4)).ToPointer();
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
