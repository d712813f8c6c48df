/*
 * Lets the host create an IfcTendonType4, read and write its four properties, and test or convert
 * handles against that type. Objects pass as nint handles through GenericMarshaler. PredefinedType
 * is a nullable enum and crosses as an int plus a has-value flag. NominalDiameter,
 * CrossSectionArea and SheathDiameter cross as object handles of measure types. Every function
 * except btp_IsAssignable catches exceptions, reports all but interrupts through
 * ExchangeHost.ReportException and returns a failure code where it has a return value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_35E54EC7
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 when construction or marshaling fails.
        /// Interrupts are not reported, other errors are.
        /// </summary>
        public static nint ctor_000_IfcTendonType4()
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4());
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// The result is valid only when *argResHasValue is 1, since an absent value also yields 0.
        /// For example, a null PredefinedType leaves the flag at 0 and returns 0, the same number a
        /// real enum member of value 0 would give with flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
          try
          {
            // If arg_self is not an IfcTendonType4, this cast throws before the flag is written.
            // The caller's flag variable then keeps whatever it held, which is why it should be
            // set beforehand.
            var resv = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = resv.HasValue ? 1 : 0;
            // The default of 0 is returned when the nullable is empty.
            var arg_res = default(int);
            if (resv.HasValue){
            arg_res = (int)resv.Value;
            }
            return arg_res;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// A zero argHasValue_0 clears the property to null and ignores arg_0. Any nonzero flag
        /// stores arg_0 converted to the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
          try
          {
            System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4> conv_arg_0;
            conv_arg_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4>);
            // The flag test is != 0, so values such as 1 or -1 both mean present. The enum cast
            // does not check that arg_0 names a defined member.
            if (argHasValue_0 != 0){
            conv_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)arg_0;
            }
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = conv_arg_0;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Marshals the NominalDiameter object back as a handle. A wrong-typed arg_self is reported
        /// and 0 is returned.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self)
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// arg_0 must hold an IfcPositiveLengthMeasure4. Both casts run before the assignment, so a
        /// mismatch is reported and the old diameter stays.
        /// </summary>
        public static void set_NominalDiameter(nint arg_self, nint arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Same pattern as get_NominalDiameter, applied to CrossSectionArea.
        /// </summary>
        public static nint get_CrossSectionArea(nint arg_self)
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// Needs an IfcAreaMeasure4 rather than a length measure. Passing the handle of a diameter
        /// value here throws InvalidCastException, which is reported, and nothing is assigned.
        /// </summary>
        public static void set_CrossSectionArea(nint arg_self, nint arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Returns the SheathDiameter handle, or 0 after a reported failure or an interrupt.
        /// </summary>
        public static nint get_SheathDiameter(nint arg_self)
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SheathDiameter);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// Takes the same measure type as NominalDiameter, so a handle read from one can be written
        /// to the other without a cast error.
        /// </summary>
        public static void set_SheathDiameter(nint arg_self, nint arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SheathDiameter = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// The three-way result lets the host tell a type mismatch (0) from an error (-1). 1 means
        /// *argOut_1 has been written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object arg_0_t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast; the marshaled null goes to *argOut_1 and 1 is
            // returned.
            if (arg_0_t == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_t).ToPointer();
              return 1;
            }
            else
                if (arg_0_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but for a plain handle resolved with ToNotNullInstance, and
        /// with no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
          try
          {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// Runs outside any try/catch, so an exception from ToNotNullInstance goes to the caller
        /// rather than to ReportException. An IfcTendonType4 or a subclass returns 1, and nothing
        /// is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test. A mismatch throws, is reported and returns 0, whereas
        /// btp_CastAs would return 0 for a mismatch without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// Writes a handle to the IfcTendonType4 Type object so the host can identify the wrapped
        /// class. Returns 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonType4)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
    }
}
