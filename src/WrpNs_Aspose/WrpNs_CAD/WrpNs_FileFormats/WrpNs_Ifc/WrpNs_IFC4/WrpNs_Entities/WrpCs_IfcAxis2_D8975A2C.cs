/*
 * Host-facing functions for IfcAxis2Placement3D4 that create it, get and set its Axis and
 * RefDirection, and check or convert handles against the type. Objects cross the boundary only as
 * nint handles mapped by GenericMarshaler, and results go out as return values or through output
 * pointers. Each accessor works on exactly one of the two direction properties. The constructor
 * and the getters return 0 on failure, the cast helpers return 0 or -1, and setters show failure
 * only through ExchangeHost.ReportException. PyInterruptContextException is caught everywhere
 * except btp_IsAssignable and is never reported.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for IfcAxis2Placement3D4
    /// </summary>
    public static class WrpCs_IfcAxis2_D8975A2C
    {
        /// <summary>
        /// Creates a new IfcAxis2Placement3D4
        /// </summary>
        public static nint ctor_000_IfcAxis2Placement3D4()
        {
            try
            {
                // The new object is reachable only through this returned handle, so 0 means no
                // instance is available.
                return GenericMarshaler.FromNotNullInstance(new IfcAxis2Placement3D4());
            }
            catch (PyInterruptContextException)
            {
                // Swallowed with no report, so a host that gets 0 here cannot see why.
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
                // Reads only Axis. A null Axis is passed to FromObjInstance as it is, while a bad
                // handle throws and gives 0.
                return GenericMarshaler.FromObjInstance(((IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_self)).Axis);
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
            try
            {
                ((IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_self)).Axis = (IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets the RefDirection value
        /// </summary>
        public static nint get_RefDirection(nint arg_self)
        {
            try
            {
                // Same pattern as get_Axis, reading RefDirection instead.
                return GenericMarshaler.FromObjInstance(((IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection);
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
                ((IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The only failure signal, since the function returns nothing.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to IfcAxis2Placement3D4
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid conversion: the output gets whatever FromObjInstance
                // returns for null, and the result is 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A value of any other type skips this branch and yields 0 with argOut_1
                // unwritten.
                if (value is IfcAxis2Placement3D4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, which is separate from the 0 used for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts an instance to IfcAxis2Placement3D4 if possible
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A pattern test, so a non-matching object returns 0 without throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis2Placement3D4 instance)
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
        /// Checks whether an instance is an IfcAxis2Placement3D4
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so exceptions from the lookup propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcAxis2Placement3D4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets an instance as IfcAxis2Placement3D4
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: the wrong type throws InvalidCastException and the function
                // returns 0.
                IfcAxis2Placement3D4 instance = (IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type of IfcAxis2Placement3D4
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAxis2Placement3D4)).ToPointer();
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
