/*
 * Lets native code construct IfcRightCircularCylinder2X3 objects and get or set their Height and
 * Radius, both passed as IfcPositiveLengthMeasure2X3 handles. A native caller first obtains an
 * object handle, from the constructor or from the cast helpers, and passes it as arg_self. Each
 * call turns that handle back into the object through GenericMarshaler, acts on it and returns the
 * result as a new handle or status code. The static class keeps no fields, so calls share nothing
 * but the objects the handles refer to.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>WrpProxy for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRightCircularCylinder2X3</summary>
    public static class WrpCs_IfcRight_2C3ADE3E
    {
        /// <summary>
        /// Every call allocates a separate cylinder, so two calls give two independent objects.
        /// IntPtr.Zero is the only failure signal.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLlzRREC6l2KBQ9VpJK0VpAj")]
        public static IntPtr ctor_000_IfcRightCircularCylinder2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The value object for Height comes back as its own handle. A failed handle resolution or
        /// cast yields IntPtr.Zero instead.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLgJtoUp2b7qqstfDW7X3lSj")]
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The setter expects a handle to an IfcPositiveLengthMeasure2X3. A handle to any other
        /// type throws during the cast before the setter runs, so Height keeps its old value and
        /// the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLt30cD-Ob5N7zC2rRhl-6Aj")]
        public static void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Radius is read the same way as Height: resolve arg_self, cast it to the cylinder type,
        /// then turn the property value into a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLqx9jVPWpfdE2-PYdkC3HND")]
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Radius is assigned only after both casts succeed. Otherwise the exception is reported
        /// and the call returns quietly, since the method is void.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLkzMZkXUNfx9wm6R++Nj4wa")]
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// The input arrives as a VariantArg pointer resolved by ToVarInstance rather than as a
        /// handle. For example, a variant holding a string returns 0 and leaves argOut_1[0]
        /// unwritten, while null or a cylinder returns 1 with a handle written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLkg-EUn6W-pvmfwi1gjDdkG")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch before the type test, so it succeeds here even though an
                // is test on null would be false.
                if (obj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3 __t_)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// The method returns 1 with the handle when the object is a cylinder or derives from one.
        /// It returns 0 when it is not, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLtvUbU68aGCDLEMltYScxl6")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3 __t)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// This is a pure type test that returns 1 or 0 and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLsKcUEyRqENhWz4HMc5UijW")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3 ? 1 : 0;
        }

        /// <summary>
        /// A non-cylinder handle makes the direct cast throw; the exception is reported and the
        /// method returns 0 rather than -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLnsGxk2AOPX_lJ6bkIkzDbn")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The System.Type of the cylinder class is handed back as a handle, with 1 for success and
        /// 0 if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLkKnYEOXFnhmIIHaPfxrO1d")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
