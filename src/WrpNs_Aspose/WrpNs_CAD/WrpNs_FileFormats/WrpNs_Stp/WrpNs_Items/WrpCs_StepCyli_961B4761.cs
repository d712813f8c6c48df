/*
 * Exposes a cylindrical surface object from the CAD library to foreign callers through flat static
 * entry points that pass objects as IntPtr handles produced and resolved by GenericMarshaler. Each
 * entry point resolves its handle, calls the library member, and turns the result into a handle, a
 * number or a write through an out-pointer. Every entry point except btp_IsAssignable traps
 * exceptions. An interrupt exception returns the sentinel without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using System.Net.Sockets;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    ///<summary>
    /// Represents cylindrical surface.
    ///</summary> 
    public static class WrpCs_StepCyli_961B4761
    {
        /// <summary>
        /// Builds the surface from a name, a placement handle and a radius. The placement is
        /// hard-cast to StepAxis2Placement3D, so a handle to another type throws and yields a zero
        /// handle after a report.
        /// </summary>
        public static unsafe IntPtr ctor_000_StepCylindricalSurface(PyStringArg* arg_0, IntPtr arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end here without a report, unlike the general handler below.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads ItemType through the StepRepresentationItem base and returns the enum as an int,
        /// or 0 after a failure.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                // The hard cast on self means a handle to any other type throws and ends in the 0
                // return below.
                return ((global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the value unchanged. With a void return, the only sign of failure is the reported
        /// exception.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                ;
            }
        }

        /// <summary>
        /// Returns 1 and sets the out-pointer when the variant holds null or a cylindrical surface.
        /// Returns 0 for any other type, leaving the out-pointer untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is written out through
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// branch. It returns 1 on a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type is reported as an exception and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StepCylindricalSurface and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepCylindricalSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
