/*
 * Exposes an IFC2X3 measure-with-unit entity through static entry points that work on native
 * handles. Outside code can create one, read or replace its value and unit components, and test or
 * convert handles to this type. Each call resolves handles with GenericMarshaler, does one
 * operation and marshals the result back, and no state is kept between calls. Apart from
 * btp_IsAssignable, every method catches exceptions: it drops the interrupt-context one without a
 * report, reports any other through ExchangeHost.ReportException, and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  // Wrapper generated for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3
  public static unsafe class WrpCs_IfcMeasu_DB9192EF
  {
    /// <summary>
    /// Returns a handle to a new entity, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcMeasureWithUnit2X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // There is no ReportException call here, so the caller gets the same 0 as for a reported
        // failure but no report is made.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// If arg_self is not this entity type, the cast throws, the getter reports it and 0 is
    /// returned.
    /// </summary>
    public static nint get_ValueComponent(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueComponent);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// arg_0 must hold an IfcValue2X3. On a mismatch the cast throws before the assignment, so
    /// ValueComponent keeps its old value. Because the method is void, the report is the only sign
    /// of the failure.
    /// </summary>
    public static void set_ValueComponent(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueComponent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_UnitComponent(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitComponent);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Same contract as set_ValueComponent, with arg_0 holding an IfcUnit2X3.
    /// </summary>
    public static void set_UnitComponent(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitComponent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 and writes argOut_1 when the variant is null or this entity type (or a subtype).
    /// Returns 0 and leaves argOut_1 untouched for any other type, and -1 after an exception.
    /// </summary>
    public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 instance = value as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3;
        if ((object)instance != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // For instance, if the variant resolves to a string, the as cast gives null and the method
        // ends here with 0.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Starts from an object handle resolved by ToNotNullInstance, so unlike btp_CastTo a null is
    /// never a success. The return codes are the same 1, 0 and -1.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3;
        if ((object)instance != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance leaves this method without
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The hard cast turns a type mismatch into a reported InvalidCastException and a return of 0,
    /// not the silent 0 of btp_CastAs.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the entity's Type object and returns 1, or 0 on exception.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
