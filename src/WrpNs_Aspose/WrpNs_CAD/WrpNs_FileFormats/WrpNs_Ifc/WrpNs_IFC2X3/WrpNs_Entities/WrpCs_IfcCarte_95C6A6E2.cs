/*
 * Lets a host outside .NET create IfcCartesianTransformationOperator3D2X3 objects, read and
 * replace their Axis3, and test or convert handles to this type. Each static method unwraps IntPtr
 * or VariantArg handles through GenericMarshaler, makes one constructor call, property access,
 * cast or typeof, and hands the result back as a handle or an int status. The class keeps no
 * state, so once the host holds a handle the calls can come in any order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCarte_95C6A6E2
    {
        /// <summary>
        /// Returns a handle to a new default-constructed operator, or a zero pointer if
        /// construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcCartesianTransformationOperator3D2X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcCartesianTransformationOperator3D2X3())
;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                // Only exceptions other than PyInterruptContextException go to
                // ExchangeHost.ReportException, so the host has a way to learn why it got a zero
                // pointer.
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// If arg_self holds some other type, the explicit cast throws InvalidCastException, which
        /// is reported, and IntPtr zero comes back.
        /// </summary>
        public static IntPtr get_Axis3 (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcCartesianTransformationOperator3D2X3) GenericMarshaler.ToObjInstance(arg_self)).Axis3));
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
        /// The cast of arg_0 to IfcDirection2X3 is evaluated before the setter is called, so a
        /// handle of another type raises InvalidCastException and leaves Axis3 unchanged.
        /// </summary>
        public static void set_Axis3 (IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcCartesianTransformationOperator3D2X3) GenericMarshaler.ToObjInstance(arg_self)).Axis3 = ((IfcDirection2X3) GenericMarshaler.ToObjInstance(arg_0))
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
        /// Returns 1 with the wrapped object in *argOut_1 on a match, 0 if the variant holds
        /// another type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the wrapped null is written out and
                // 1 is returned.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is IfcCartesianTransformationOperator3D2X3 castTarget)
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
        /// Takes a plain handle rather than a variant and has no null branch; a non-matching object
        /// gives 0 with *argOut_1 not written.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcCartesianTransformationOperator3D2X3) is IfcCartesianTransformationOperator3D2X3 castTarget)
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
        /// Returns 1 when the handle's object is this operator type or derives from it, otherwise
        /// 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0) => (int)(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianTransformationOperator3D2X3 ? 1 : 0);

        /// <summary>
        /// Uses an explicit cast instead of a type test, so an object of another type ends in a
        /// reported InvalidCastException and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((IfcCartesianTransformationOperator3D2X3) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes out a handle to the System.Type of this class and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcCartesianTransformationOperator3D2X3))).ToPointer();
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
