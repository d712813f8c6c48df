/*
 * Exposes IfcCartesianTransformationOperator2DnonUniform2X3 to a host outside .NET: creating one,
 * reading and writing its Scale2, and testing or converting handles to this type. Object handles
 * go in and out through GenericMarshaler, while Scale2 crosses as a plain double with no wrapping.
 * The methods with try blocks turn a failure into a fixed return value, calling
 * ExchangeHost.ReportException first for anything but PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCarte_B7972945
    {
        /// <summary>
        /// Returns a handle to a new default-constructed operator, or a zero pointer on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcCartesianTransformationOperator2DnonUniform2X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcCartesianTransformationOperator2DnonUniform2X3())
;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// A stored 0.0 and a failed call both return 0, so only the reported exception tells them
        /// apart; for example, a handle to an IfcCartesianPoint2X3 makes the cast throw
        /// InvalidCastException and the caller gets 0.
        /// </summary>
        public static double get_Scale2 (IntPtr arg_self)
        {
            try
            {
                return ((IfcCartesianTransformationOperator2DnonUniform2X3) GenericMarshaler.ToObjInstance(arg_self)).Scale2
;
            }
            catch (PyInterruptContextException)
            {
                return (double)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (double)(0);
            }

        }

        /// <summary>
        /// The double is assigned as given, with no range check in this method; if arg_self is of
        /// the wrong type the cast throws before the setter runs and Scale2 stays as it was.
        /// </summary>
        public static void set_Scale2 (IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcCartesianTransformationOperator2DnonUniform2X3) GenericMarshaler.ToObjInstance(arg_self)).Scale2 = (arg_0)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written on a match or a null variant, 0 for another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: the wrapped null is written out and the call
                // reports success.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is IfcCartesianTransformationOperator2DnonUniform2X3 castTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a mismatch returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcCartesianTransformationOperator2DnonUniform2X3) is IfcCartesianTransformationOperator2DnonUniform2X3 castTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0) => (int)(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianTransformationOperator2DnonUniform2X3 ? 1 : 0);

        /// <summary>
        /// Relies on an explicit cast, so a handle to another type leads to a reported
        /// InvalidCastException and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((IfcCartesianTransformationOperator2DnonUniform2X3) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host a handle to this class's System.Type, returning 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcCartesianTransformationOperator2DnonUniform2X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



    }

}
