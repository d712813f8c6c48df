/*
 * Lets a host outside .NET create IfcCenterLineProfileDef2X3 objects, get and set their Thickness,
 * and test or convert handles to this type. Handles are turned into objects by GenericMarshaler,
 * one constructor, property, cast or typeof step is run, and the result goes back as a handle or
 * an int status. Thickness moves as a handle to an IfcPositiveLengthMeasure2X3 object, not as a
 * number. No state is shared between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCente_B612B1BB
    {
        /// <summary>
        /// Returns a handle to a new default IfcCenterLineProfileDef2X3, or a zero pointer if
        /// creating or wrapping it throws.
        /// </summary>
        public static IntPtr ctor_000_IfcCenterLineProfileDef2X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcCenterLineProfileDef2X3())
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
        /// Wraps the current Thickness object with FromObjInstance; a wrong-typed arg_self makes
        /// the cast throw, which is reported, and zero is returned.
        /// </summary>
        public static IntPtr get_Thickness (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcCenterLineProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).Thickness));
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
        /// arg_0 must hold an IfcPositiveLengthMeasure2X3 from the IFC2X3 Types namespace; a handle
        /// to anything else makes that cast throw before the setter is reached, so Thickness keeps
        /// its old value.
        /// </summary>
        public static void set_Thickness (IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcCenterLineProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).Thickness = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0))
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
        /// Returns 1 with a handle written for a match or a null variant, 0 for another type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the wrapped null is written out and 1 is
                // returned.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is IfcCenterLineProfileDef2X3 castTarget)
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
        /// A non-matching object returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcCenterLineProfileDef2X3) is IfcCenterLineProfileDef2X3 castTarget)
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
        /// Returns 1 when the handle's object is this profile type or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0) => (int)(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCenterLineProfileDef2X3 ? 1 : 0);

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type; the catch
        /// reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((IfcCenterLineProfileDef2X3) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes out a handle to typeof(IfcCenterLineProfileDef2X3) and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcCenterLineProfileDef2X3))).ToPointer();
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
