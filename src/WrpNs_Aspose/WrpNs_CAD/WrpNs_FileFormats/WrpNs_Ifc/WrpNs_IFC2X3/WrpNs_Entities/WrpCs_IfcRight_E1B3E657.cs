/*
 * Lets native code construct IfcRightCircularCone2X3 objects and get or set their Height and
 * BottomRadius, each carried as a handle to an IfcPositiveLengthMeasure2X3. Handles flow in as
 * arg_self or arg_0, are turned into objects by GenericMarshaler, and results flow back out as new
 * handles or integer status codes. Each entry point catches every exception itself and reports it
 * to ExchangeHost, except PyInterruptContextException, which is caught silently. The type helpers
 * let native code test or convert a handle to a cone before calling the property entry points.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>WrpProxy for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRightCircularCone2X3</summary>
    public static class WrpCs_IfcRight_E1B3E657
    {
        /// <summary>
        /// Each call produces a fresh default cone handle. A result of IntPtr.Zero means
        /// construction or marshalling threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLpT19k3v4OJpDBz7pzmjyef")]
        public static IntPtr ctor_000_IfcRightCircularCone2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// This getter casts arg_self to the cone type, so a handle that is not a cone, such as one
        /// holding a string, throws InvalidCastException. That exception is reported and the getter
        /// returns IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLstpo0Sx8sBWW9qB5OJaajm")]
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The receiver cast runs before the value cast. Both must succeed before Height changes,
        /// and neither failure is visible to the caller except through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLuwb02Wd7o5ao3HJVgpTuhK")]
        public static void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// BottomRadius is returned as a handle to its measure object, with IntPtr.Zero on any
        /// caught failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLt_Oakau7Xia3sBbSCXTVAa")]
        public static IntPtr get_BottomRadius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomRadius);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// A value handle of the wrong type leaves BottomRadius unchanged, because the cast throws
        /// before the setter is called.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLs0r9k_ep6CBZwm2Yf-sAAQ")]
        public static void set_BottomRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Results map as follows: null gives 1 with a null-derived handle, a cone or a subclass of
        /// one gives 1 with its handle, anything else gives 0, and a caught exception gives -1.
        /// argOut_1[0] is written only when 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLj-e9k0NMSIQfwwF6-RJ3ug")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3 __t_)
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
        /// This method does not handle null specially, because the handle goes through
        /// ToNotNullInstance. A match writes the handle and returns 1; a mismatch returns 0 with
        /// the output untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLmCgf0t_vAArK-ZMIuATMkx")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3 __t)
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
        /// The method returns 1 when the resolved object passes the is test for the cone type and 0
        /// otherwise, without writing a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLh-L_02BOqwVNZtdV00f_er")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3 ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this method does not test first. A mismatched handle throws, gets
        /// reported and returns 0, so 0 here signals an error rather than a plain mismatch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLtMueU-exz1LXzz0XkgKtPo")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The System.Type of the cone class is written into argOut_0[0] as a handle, and success
        /// returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLo4FKELoNFkk85bqzZNnpsA")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
