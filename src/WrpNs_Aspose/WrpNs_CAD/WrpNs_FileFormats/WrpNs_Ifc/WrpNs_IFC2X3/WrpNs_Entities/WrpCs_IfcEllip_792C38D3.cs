/*
 * Exposes IfcEllipseProfileDef2X3 across a native boundary through static entry points that hold
 * no state and exchange only IntPtr handles, int codes and raw output pointers. GenericMarshaler
 * resolves an incoming handle to the managed object, the entry point runs one property access or
 * type operation, and the result is marshaled back. Both semi-axis properties travel as handles to
 * IfcPositiveLengthMeasure2X3 objects. Depending on the method, failures come back as IntPtr.Zero,
 * 0 or -1. PyInterruptContextException is dropped silently, and any other exception is first sent
 * to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcEllip_792C38D3
    {
        /// <summary>
        /// Builds a new IfcElementProfileDef2X3 instance and returns its handle, or IntPtr.Zero if
        /// anything in construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcEllipseProfileDef2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads SemiAxis1 from the profile behind arg_self and returns it as a handle from
        /// FromObjInstance. A caught exception yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_SemiAxis1(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the object behind arg_0 as SemiAxis1 after a direct cast to
        /// IfcPositiveLengthMeasure2X3. The cast runs before the setter, so a handle to another
        /// type throws there, is reported, and leaves the profile unchanged.
        /// </summary>
        public static void set_SemiAxis1(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_internal)
            {
                // The void signature leaves this report as the only failure signal for the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
            }
        }

        /// <summary>
        /// Returns SemiAxis2 as a handle on the same terms as get_SemiAxis1: IntPtr.Zero when an
        /// exception is caught.
        /// </summary>
        public static System.IntPtr get_SemiAxis2(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores SemiAxis2 the same way set_SemiAxis1 stores the first axis, including keeping the
        /// old value when the cast of arg_0 throws.
        /// </summary>
        public static void set_SemiAxis2(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
            }
        }

        /// <summary>
        /// Tries to read a VariantArg's content as IfcEllipseProfileDef2X3. It returns 1 with an
        /// output handle on success, 0 for content of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant value short-circuits to success, and *argOut_1 gets the marshaled
                // form of null.
                if (tmp_0 == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3 tmp_1;
                // Using as instead of a cast keeps a type mismatch from throwing, so it reaches
                // return 0 instead of the -1 path.
                tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3;
                if ((object)tmp_1 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Tests an object handle against IfcEllipseProfileDef2X3 with as. It writes a handle and
        /// returns 1 on a match, returns 0 on a mismatch, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3 tmp_0;
                tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3;
                if ((object)tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 for an IfcEllipseProfileDef2X3 or subclass and 0 otherwise. There is no
        /// exception handling, so failures in ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets the handle through a direct cast. A mismatch produces a reported
        /// InvalidCastException and a 0 result, and success writes *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the System.Type of IfcEllipseProfileDef2X3 through *argOut_0,
        /// returning 1, or returning 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEllipseProfileDef2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }
    }
}
