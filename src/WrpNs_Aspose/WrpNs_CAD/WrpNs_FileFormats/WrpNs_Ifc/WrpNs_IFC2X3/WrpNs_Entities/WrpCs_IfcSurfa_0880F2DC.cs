/*
 * Wraps IfcSurfaceOfRevolution2X3 for a caller that holds objects only as IntPtr handles: it
 * builds instances, gets and sets AxisPosition, and answers cast and type queries. Handles are
 * unwrapped with GenericMarshaler, the entity is used directly, and results are wrapped again.
 * Outside btp_IsAssignable, exceptions stop at each function. An interrupt exception is swallowed
 * and anything else is reported through ExchangeHost before a failure code goes back.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_0880F2DC
    {
        public static IntPtr ctor_000_IfcSurfaceOfRevolution2X3()
        {
            try
            {
                // Each call builds a separate entity with the parameterless constructor; nothing
                // is cached here.
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceOfRevolution2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A cast failure on arg_self ends in the catch blocks and a zero handle, the same value
        /// returned for an interrupt.
        /// </summary>
        public static IntPtr get_AxisPosition(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceOfRevolution2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to IfcAxis1Placement2X3 before the assignment, so a handle to another
        /// type leaves AxisPosition unchanged and is only reported.
        /// </summary>
        public static void set_AxisPosition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSurfaceOfRevolution2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Three-way result: 1 for null or a matching object with argOut_1 set, 0 for a mismatch,
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes this check as well, so FromObjInstance receives null and its handle
                // is written out.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcSurfaceOfRevolution2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// A null value fails the is test here and gives 0, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is IfcSurfaceOfRevolution2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// Gives 1 or 0 from a type test; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceOfRevolution2X3)) return 0; return 1;
        }

        /// <summary>
        /// A direct cast, so a mismatched object leads to a reported InvalidCastException and 0,
        /// not the -1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceOfRevolution2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// On success argOut_0 holds a handle to typeof(IfcSurfaceOfRevolution2X3) and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceOfRevolution2X3)).ToPointer();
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
