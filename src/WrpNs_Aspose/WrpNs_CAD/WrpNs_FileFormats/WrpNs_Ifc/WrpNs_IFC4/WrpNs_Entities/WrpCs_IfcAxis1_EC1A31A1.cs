/*
 * Lets an outside host create an IfcAxis1Placement4, read and replace its Axis direction, and test
 * or cast handles against the type. Every function takes and returns nint handles that
 * GenericMarshaler maps to objects, so the host never holds the objects themselves. Failures
 * become return values: 0 for the constructor and getter, 0 or -1 for the cast helpers. Exceptions
 * other than PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for IfcAxis1Placement4
    /// </summary>
    public static class WrpCs_IfcAxis1_EC1A31A1
    {
        /// <summary>
        /// Creates a new IfcAxis1Placement4
        /// </summary>
        public static nint ctor_000_IfcAxis1Placement4()
        {
            try
            {
                // A return of 0 tells the host that no instance was made.
                return GenericMarshaler.FromNotNullInstance(new IfcAxis1Placement4());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report, unlike the general catch
                // below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the Axis value
        /// </summary>
        public static nint get_Axis(nint arg_self)
        {
            try
            {
                // The Axis object is handed to FromObjInstance unchanged, null or not. Every
                // failure path below also returns 0.
                return GenericMarshaler.FromObjInstance(((IfcAxis1Placement4)GenericMarshaler.ToObjInstance(arg_self)).Axis);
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
        /// Sets the Axis value
        /// </summary>
        public static void set_Axis(nint arg_self, nint arg_0)
        {
            // The target handle is cast before the argument handle. If either cast throws an
            // InvalidCastException, the Axis setter never runs and the old value stays.
            try
            {
                ((IfcAxis1Placement4)GenericMarshaler.ToObjInstance(arg_self)).Axis = (IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so a failure is visible to the host only through
                // this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to IfcAxis1Placement4
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still returns 1, so a return of 1 does not mean an instance
                // exists.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcAxis1Placement4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means the variant held something that is not an IfcAxis1Placement4.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the host can tell a failed call from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts an instance to IfcAxis1Placement4 if possible
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A pattern match, not a cast, so a mismatch gives 0 rather than an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis1Placement4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Checks whether an instance is an IfcAxis1Placement4
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions are not caught here and reach the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis1Placement4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets an instance as IfcAxis1Placement4
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast fails with an exception on the wrong type, so this function never
                // returns a mismatch quietly.
                IfcAxis1Placement4 instance = (IfcAxis1Placement4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Gets the type of IfcAxis1Placement4
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAxis1Placement4)).ToPointer();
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
