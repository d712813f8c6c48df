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
    /// Native wrappers for the "IfcPointByDistanceExpression"-class.
    /// </summary>
    public static class WrpCs_IfcPoint_2990E2EC
    {
        /// <summary>
        /// Native wrapper for constructor "ctor_000_IfcPointByDistanceExpression4X3".
        /// </summary>
        /// <returns> Native value for constructed instance. </returns>
        public static nint ctor_000_IfcPointByDistanceExpression4X3()
        {
            // Exceptions must not cross the native boundary, so every failure becomes a zero
            // handle that the host reads as no instance.
            try
            {
                // FromNotNullInstance is used because a freshly constructed entity can never be
                // null here.
                return GenericMarshaler.FromNotNullInstance(new IfcPointByDistanceExpression4X3());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt from the host is returned as zero without ReportException, since
                // the host already knows it cancelled the call.
                return 0;
            }
            catch(Exception e)
            {
                // Other exceptions are handed to the host before returning zero, so the host can
                // raise its own error instead of seeing a silent zero.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "DistanceAlong".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_DistanceAlong(nint arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle holds another type;
                // that lands in the catch below and returns zero.
                return GenericMarshaler.FromObjInstance(((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).DistanceAlong);
            }
            catch(PyInterruptContextException)
            {
                // A zero return is ambiguous: it can mean an interrupt, a reported failure, or a
                // property value that FromObjInstance marshals as empty.
                return 0;
            }
            catch(Exception e)
            {
                // The host must check for a reported exception to tell a failure apart from an
                // unset DistanceAlong.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "DistanceAlong".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_DistanceAlong(nint arg_self , nint arg_0)
        {
            // Setters return nothing, so an interrupted or failed assignment is visible to the
            // host only through ReportException.
            try
            {
                ((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).DistanceAlong = (IfcCurveMeasureSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                // On an interrupt the property keeps its previous value, because the cast or
                // assignment never finished.
                return;
            }
            catch(Exception e)
            {
                // A wrong value type makes the IfcCurveMeasureSelect4X3 cast throw before the
                // assignment, so the entity is left unchanged.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for property "OffsetLateral".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_OffsetLateral(nint arg_self)
        {
            try
            {
                // OffsetLateral is read the same way as DistanceAlong; a wrong self type gives
                // zero after a reported exception.
                return GenericMarshaler.FromObjInstance(((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetLateral);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                // Failures are reported rather than thrown, in line with every other entry point
                // in this class.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "OffsetLateral".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_OffsetLateral(nint arg_self , nint arg_0)
        {
            // The value handle must hold an IfcLengthMeasure4X3; any other type throws in the cast
            // and the offset is not changed.
            try
            {
                ((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetLateral = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Native wrapper for property "OffsetVertical".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_OffsetVertical(nint arg_self)
        {
            try
            {
                // OffsetVertical uses the same lookup, cast and marshal sequence as the other
                // offsets.
                return GenericMarshaler.FromObjInstance(((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetVertical);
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
        /// Native wrapper for property "OffsetVertical".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_OffsetVertical(nint arg_self , nint arg_0)
        {
            // Like the other offsets, this setter expects an IfcLengthMeasure4X3 value handle.
            try
            {
                ((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetVertical = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Native wrapper for property "OffsetLongitudinal".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_OffsetLongitudinal(nint arg_self)
        {
            try
            {
                // OffsetLongitudinal is read with the same cast-then-marshal pattern as the
                // lateral and vertical offsets.
                return GenericMarshaler.FromObjInstance(((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetLongitudinal);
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
        /// Native wrapper for property "OffsetLongitudinal".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_OffsetLongitudinal(nint arg_self , nint arg_0)
        {
            // The cast to IfcLengthMeasure4X3 runs before the assignment, so a type mismatch
            // leaves the old value in place.
            try
            {
                ((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetLongitudinal = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Native wrapper for property "BasisCurve".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_BasisCurve(nint arg_self)
        {
            try
            {
                // BasisCurve is returned as a handle to the same object the entity holds, not as a
                // marshalled value.
                return GenericMarshaler.FromObjInstance(((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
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
            // The value must be an IfcCurve4X3 or a subtype of it; anything else is reported and
            // the curve is left unchanged.
            try
            {
                ((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            // The result follows a three-way protocol: 1 means converted, 0 means wrong type, and
            // -1 means an exception occurred.
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host receives a null handle
                // and a result of 1.
                if (var_0==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // "as" also accepts subclasses, so a derived entity passes this check as well.
                var biggest = var_0 as IfcPointByDistanceExpression4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0 without reporting anything, because a
                // failed cast is not an error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is returned as -1 so the host can tell it apart from a plain type
                // mismatch.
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
                // Unlike btp_CastTo, this uses ToNotNullInstance, so a null handle is not accepted
                // as a successful cast.
                var biggest = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPointByDistanceExpression4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                // A type mismatch is reported only by returning 0, and the output pointer is left
                // unwritten.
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
            // There is no try block here, so any exception thrown by ToNotNullInstance propagates
            // out of this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPointByDistanceExpression4X3))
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
            // The hard cast is meant to throw on a type mismatch; the catch below turns that into
            // a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPointByDistanceExpression4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // On success the output holds a fresh handle to the same object, now typed as this
                // wrapper's class.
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
            // The output is a handle to the Type object, not to an instance of the entity.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPointByDistanceExpression4X3)).ToPointer();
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
