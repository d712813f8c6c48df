/*
 * Exposes an IFC2X3 IfcOffsetCurve2D to interop callers with a constructor and get/set pairs for
 * BasisCurve, Distance and the nullable SelfIntersect. Object-valued properties are unwrapped and
 * wrapped as handles with GenericMarshaler. SelfIntersect cannot cross as a nullable, so it is
 * split into a one-byte bool plus a separate int has-value flag. The getter writes that flag
 * through a pointer, and the setter takes it as a parameter.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOffsetCurve2D
    {
        public static IntPtr ctor_000_IfcOffsetCurve2D()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D());
          }
          catch(PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
          }
        }
        /// <summary>
        /// BasisCurve comes back as a handle from FromObjInstance, or as IntPtr.Zero after any
        /// caught exception.
        /// </summary>
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
          }
          catch(PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
          }
        }
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve) GenericMarshaler.ToObjInstance(arg_0);
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
        public static IntPtr get_Distance(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).Distance);
          }
          catch(PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
          }
        }
        /// <summary>
        /// arg_0 must unwrap to an IfcLengthMeasure. Any other type makes the cast throw, and
        /// Distance is not assigned.
        /// </summary>
        public static void set_Distance(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).Distance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
        /// <summary>
        /// argResHasValue must point to writable memory. It receives 1 when SelfIntersect has a
        /// value and 0 when it is null, while the return carries the value or false. For example,
        /// null gives flag 0 and false, and true gives flag 1 and true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SelfIntersect(IntPtr arg_self, int* argResHasValue)
        {
          try
          {
            // If the unwrap, the cast or the read throws here, the flag is never written and keeps
            // whatever the caller stored in it.
            Nullable<bool> r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
            *argResHasValue = r.HasValue ? 1 : 0;
            Boolean __result__ = default(Boolean);
            if (r.HasValue) __result__ = r.Value;
            return __result__;
          }
          catch(PyInterruptContextException)
          {
            // The false returned on failure looks the same as a real false value, so the result
            // alone does not reveal an error.
            return default(System.Boolean);
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return default(System.Boolean);
          }
        }
        /// <summary>
        /// Any nonzero argHasValue_0 means a value is present. For example, (0, true) stores null
        /// and ignores arg_0, while (5, false) stores false.
        /// </summary>
        public static void set_SelfIntersect(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            Nullable<bool> r_0;
            r_0 = default(Nullable<bool>);
            if (argHasValue_0 != 0) r_0 = new Nullable<bool>(arg_0);
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = r_0;
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
    }
}
