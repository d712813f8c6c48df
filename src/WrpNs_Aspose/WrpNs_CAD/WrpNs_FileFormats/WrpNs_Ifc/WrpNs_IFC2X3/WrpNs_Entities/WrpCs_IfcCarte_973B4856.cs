/*
 * Lets a host outside .NET create IfcCartesianPoint2X3 objects and check, convert or type handles
 * that may refer to one. Each static method unwraps its handle with GenericMarshaler, does a
 * single new, type test, cast or typeof, and passes the result back as a handle plus an int
 * status. No fields are kept, so the methods do not depend on one another.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCarte_973B4856
    {
        /// <summary>
        /// Wraps a fresh default IfcCartesianPoint2X3 with FromNotNullInstance; a zero pointer
        /// means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_IfcCartesianPoint2X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcCartesianPoint2X3())
;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ExchangeHost.ReportException; the zero pointer
                // alone marks the failure.
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Status 1 means a handle was written (a match or a null variant), 0 means a different
        /// type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                // The pattern also matches subclasses of IfcCartesianPoint2X3.
                if (target is IfcCartesianPoint2X3 castTarget)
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
        /// Same 1/0/-1 codes as btp_CastTo, but the handle is read with ToNotNullInstance and has
        /// no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcCartesianPoint2X3) is IfcCartesianPoint2X3 castTarget)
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
        /// Returns 1 if the handle's object is an IfcCartesianPoint2X3 or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0) => (int)(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianPoint2X3 ? 1 : 0);

        /// <summary>
        /// An object of another type makes the explicit cast throw InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((IfcCartesianPoint2X3) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Outputs a handle to typeof(IfcCartesianPoint2X3) and returns 1, or 0 if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcCartesianPoint2X3))).ToPointer();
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
