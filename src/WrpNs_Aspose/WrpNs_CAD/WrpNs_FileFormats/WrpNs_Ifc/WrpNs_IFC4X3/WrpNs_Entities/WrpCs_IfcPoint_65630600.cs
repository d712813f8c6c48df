using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Xml.XPath;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Native wrappers for the "IfcPointOnCurve"-class.
    /// </summary>
    public static class WrpCs_IfcPoint_65630600
    {
        /// <summary>
        /// Native wrapper for constructor "ctor_000_IfcPointOnCurve4X3".
        /// </summary>
        /// <returns> Native value for constructed instance. </returns>
        public static nint ctor_000_IfcPointOnCurve4X3()
        {
            try
            {
                // The new entity has every property unset until the host fills them in through the
                // setters below.
                return GenericMarshaler.FromNotNullInstance(new IfcPointOnCurve4X3());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during construction gives a zero handle without reporting an
                // exception.
                return 0;
            }
            catch(Exception e)
            {
                // Other constructor failures are reported to the host before the zero handle is
                // returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "BasisCurve".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_BasisCurve(nint arg_self)
        {
            try
            {
                // A self handle that does not hold an IfcPointOnCurve4X3 throws in the cast, which
                // is reported and returns zero.
                return GenericMarshaler.FromObjInstance(((IfcPointOnCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "BasisCurve".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_BasisCurve(nint arg_self , nint arg_0)
        {
            // The value must be an IfcCurve4X3; the cast runs first, so a failure leaves
            // BasisCurve unchanged.
            try
            {
                ((IfcPointOnCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameter".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_PointParameter(nint arg_self)
        {
            try
            {
                // Zero here can be either an unset PointParameter or a reported failure.
                return GenericMarshaler.FromObjInstance(((IfcPointOnCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameter);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameter".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_PointParameter(nint arg_self , nint arg_0)
        {
            // The value must be an IfcParameterValue4X3; a handle of any other type throws and is
            // reported.
            try
            {
                ((IfcPointOnCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameter = (IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for runtime type-check for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native pointer to converted argument value.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-check fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // As with the other wrappers, a null variant casts successfully to a null output
                // handle.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Subtypes of IfcPointOnCurve4X3 are accepted by this "as" check.
                var biggest = var_0 as IfcPointOnCurve4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 without reporting anything, and the output is left
                // unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // A result of -1 is used only for interrupts and exceptions.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for conversion to specific type for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-conversion fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastAs(nint arg_0 , void** argOut_1)
        {
            try
            {
                // Null is not accepted here, unlike btp_CastTo, because ToNotNullInstance is used.
                var biggest = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPointOnCurve4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for assignment-compatibility-check for native handles for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <returns> Zero if object is not compatible, one if it is compatible. </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions are not caught in this check, so they reach the caller unchanged.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPointOnCurve4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Native wrapper for binding input to native handle.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            // A wrong input type throws in the cast, and that becomes a result of 0 in the catch
            // below.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPointOnCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for retrieving type of this wrapper.
        /// </summary>
        /// <param name="argOut_0">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The output is a handle to the Type object used for host-side type lookups.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPointOnCurve4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
