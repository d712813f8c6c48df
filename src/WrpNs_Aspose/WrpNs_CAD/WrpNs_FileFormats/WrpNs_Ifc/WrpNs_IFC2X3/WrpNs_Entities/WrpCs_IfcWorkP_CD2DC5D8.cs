/*
 * Exposes IfcWorkPlan2X3 to a Python host as static functions over integer handles and pointers.
 * They are a parameterless constructor plus btp_ helpers that test, cast, re-interpret and
 * identify the type. Each method other than btp_IsAssignable catches exceptions. It returns a
 * failure value with no report for PyInterruptContextException, and reports anything else through
 * ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkP_CD2DC5D8
    {
        #region Public Constructor

        /// <summary>
        /// A return of 0 marks failure, whether from an interrupt or from a reported exception;
        /// success yields the handle of the new IfcWorkPlan2X3.
        /// </summary>
        public static nint ctor_000_IfcWorkPlan2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3());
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

        #endregion // Public Constructor

        #region Object Type Conversion Helpers

        /// <summary>
        /// Returns 1 when the variant holds null or an IfcWorkPlan2X3 (subclasses included), 0 for
        /// any other value, and -1 after a caught exception; *argOut_1 is written only in the cases
        /// that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unbox the object from variant:
                var argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Test if null:
                if (argObj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    // A null variant is not a mismatch here: it is marshaled out as it is and
                    // reported as success.
                    return 1;
                }
                if (argObj_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
                // Reports to Python:
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle rather than a variant; a null object fails the type pattern, so the
        /// result is 0 with *argOut_1 untouched, and -1 is reserved for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unbox the object from handle:
                var iv = GenericMarshaler.ToNotNullInstance(arg_0);
                if (iv is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3 obj)
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Reports to Python:
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only a yes/no test: 1 for an IfcWorkPlan2X3 or a subclass, 0 otherwise, with nothing
        /// written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argObj_0 is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast turns a type mismatch into a reported InvalidCastException and a 0,
        /// so unlike btp_CastAs this result cannot tell a mismatch from an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reports to Python:
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcWorkPlan2X3) and returns 1, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkPlan2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reports to Python:
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion // Object Type Conversion Helpers

    }
}
