/*
 * Gives an outside host access to IfcAxis2Placement2D4 objects: it can create one, get and set its
 * RefDirection, and check or convert handles against the type. GenericMarshaler converts between
 * the host's nint handles and objects on the way in and out of each call. No call lets an
 * exception escape except btp_IsAssignable. The rest either report it to ExchangeHost and return a
 * failure value, or, for PyInterruptContextException, return that value without reporting.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for IfcAxis2Placement2D4
    /// </summary>
    public static class WrpCs_IfcAxis2_31BA4152
    {
        /// <summary>
        /// Creates a new IfcAxis2Placement2D4
        /// </summary>
        public static nint ctor_000_IfcAxis2Placement2D4()
        {
            try
            {
                // The instance exists only behind the returned handle, so a return of 0 leaves the
                // host nothing to use.
                return GenericMarshaler.FromNotNullInstance(new IfcAxis2Placement2D4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the same 0 as reported errors, with no call to ExchangeHost.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the RefDirection value
        /// </summary>
        public static nint get_RefDirection(nint arg_self)
        {
            try
            {
                // Any object stored in RefDirection, or null, goes through FromObjInstance. A
                // handle to some other type makes the cast throw, and the function returns 0.
                return GenericMarshaler.FromObjInstance(((IfcAxis2Placement2D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection);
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
        /// Sets the RefDirection value
        /// </summary>
        public static void set_RefDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcAxis2Placement2D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The report is the only sign of failure, because the function returns void.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to IfcAxis2Placement2D4
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch returns success, so a null variant converts without error.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Only an actual IfcAxis2Placement2D4 gets past this test. Any other non-null
                // value falls through to return 0.
                if (value is IfcAxis2Placement2D4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 for an exception rather than 0, so it cannot be confused with a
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
        /// Casts an instance to IfcAxis2Placement2D4 if possible
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses the null-refusing lookup, so the null case goes to ToNotNullInstance rather
                // than to the success branch of btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis2Placement2D4 instance)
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
        /// Checks whether an instance is an IfcAxis2Placement2D4
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no catch blocks, so exceptions pass to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis2Placement2D4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets an instance as IfcAxis2Placement2D4
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A plain cast: a wrong type throws and gives 0, while a match writes the handle
                // and gives 1.
                IfcAxis2Placement2D4 instance = (IfcAxis2Placement2D4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type of IfcAxis2Placement2D4
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAxis2Placement2D4)).ToPointer();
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
