/*
 * Exposes an IFC2X3 IfcOffsetCurve3D to interop callers through a constructor and get/set pairs
 * for BasisCurve, Distance, SelfIntersect and RefDirection. Object-valued properties move as
 * handles converted by GenericMarshaler, and getters return IntPtr.Zero on failure. The nullable
 * SelfIntersect is carried as a one-byte bool plus an int has-value flag, which the getter writes
 * through a pointer and the setter takes as an argument. Every function catches all exceptions,
 * swallowing PyInterruptContextException and reporting the rest through ExchangeHost.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOffsetCurve3D
    {
        /// <summary>
        /// Creates the curve with its parameterless constructor and returns its handle, which the
        /// accessors below accept as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcOffsetCurve3D()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D());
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
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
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
        /// arg_0 must unwrap to an IfcCurve. Otherwise the cast throws, the error is reported, and
        /// BasisCurve is not assigned.
        /// </summary>
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve) GenericMarshaler.ToObjInstance(arg_0);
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
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).Distance);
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
        /// Distance takes an IfcLengthMeasure handle, and a handle to another type fails the cast
        /// the same way.
        /// </summary>
        public static void set_Distance(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).Distance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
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
        /// There are two outputs: the return is the value or false, and *argResHasValue is 1 for
        /// present or 0 for null. A caller needs the flag to tell null from false, since null and
        /// false both return false but set the flag to 0 and 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SelfIntersect(IntPtr arg_self, int* argResHasValue)
        {
          try
          {
            // A throw from this line skips the flag write below, so the pointed-to int keeps its
            // previous content.
            Nullable<bool> r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
            *argResHasValue = r.HasValue ? 1 : 0;
            Boolean __result__ = default(Boolean);
            if (r.HasValue) __result__ = r.Value;
            return __result__;
          }
          catch(PyInterruptContextException)
          {
            return default(System.Boolean);
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return default(System.Boolean);
          }
        }
        /// <summary>
        /// argHasValue_0 chooses between null and a value. A 0 stores null whatever arg_0 is, and
        /// any other int, such as 1 or -3, stores arg_0.
        /// </summary>
        public static void set_SelfIntersect(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            Nullable<bool> r_0;
            r_0 = default(Nullable<bool>);
            if (argHasValue_0 != 0) r_0 = new Nullable<bool>(arg_0);
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = r_0;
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
        /// RefDirection is returned as an IfcDirection handle, or as IntPtr.Zero when an exception
        /// was caught.
        /// </summary>
        public static IntPtr get_RefDirection(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).RefDirection);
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
        /// The IfcDirection cast on arg_0 is the only check made here on the new value before the
        /// property setter runs.
        /// </summary>
        public static void set_RefDirection(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection) GenericMarshaler.ToObjInstance(arg_0);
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
