/*
 * Wraps an IFC2X3 IfcObjective for interop with a constructor and get/set pairs for
 * BenchmarkValues, ResultValues, ObjectiveQualifier and UserDefinedQualifier. A handle from
 * ctor_000_IfcObjective can be passed as arg_self to the accessors, which unwrap it with
 * GenericMarshaler.ToObjInstance and cast it to IfcObjective. Object-valued properties travel as
 * handles, and the enum travels as an int. Every function here catches all exceptions and reports
 * all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcObjective
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a handle to it.
        /// IntPtr.Zero signals that construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcObjective()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective());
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
        /// Returns the handle FromObjInstance makes for the current IfcMetric, or IntPtr.Zero if
        /// the unwrap, the cast or the read threw.
        /// </summary>
        public static IntPtr get_BenchmarkValues(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).BenchmarkValues);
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
        /// arg_0 must unwrap to an IfcMetric. Otherwise the cast throws before the property setter
        /// runs, the error is reported, and the old value is not replaced.
        /// </summary>
        public static void set_BenchmarkValues(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).BenchmarkValues = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric) GenericMarshaler.ToObjInstance(arg_0);
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
        public static IntPtr get_ResultValues(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).ResultValues);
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
        /// As with BenchmarkValues, the IfcMetric cast on arg_0 decides success, and a handle of
        /// the wrong type assigns nothing.
        /// </summary>
        public static void set_ResultValues(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).ResultValues = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The enum is turned into an int with a plain cast. The 0 returned on failure matches a
        /// qualifier whose underlying value is 0, so the result alone does not show an error.
        /// </summary>
        public static int get_ObjectiveQualifier(IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return 0;
          }
        }
        /// <summary>
        /// arg_0 is cast to IfcObjectiveEnum without validation, so an int outside its named
        /// members, for example 42, reaches the property setter unchanged.
        /// </summary>
        public static void set_ObjectiveQualifier(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum)arg_0;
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
        /// Returns the IfcLabel in UserDefinedQualifier as a handle from FromObjInstance, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_UserDefinedQualifier(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier);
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
        /// arg_0 must unwrap to an IfcLabel. A PyInterruptContextException is swallowed without a
        /// report, any other exception is reported, and in both cases the method just returns.
        /// </summary>
        public static void set_UserDefinedQualifier(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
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
