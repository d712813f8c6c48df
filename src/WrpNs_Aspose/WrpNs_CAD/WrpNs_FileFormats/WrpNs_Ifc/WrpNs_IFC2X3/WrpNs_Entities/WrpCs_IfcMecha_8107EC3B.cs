/*
 * Lets outside code create an IFC2X3 mechanical concrete material properties entity, get and set
 * its six properties, and test or convert handles to that type. Every entry point resolves handles
 * to objects with GenericMarshaler, performs a single property access or type check, and marshals
 * the result back. Getters and setters come in pairs that share one property, and each setter
 * casts its argument to a specific IFC2X3 measure or text type. No state is held between calls.
 * Apart from btp_IsAssignable, every method catches exceptions: the interrupt-context one is
 * dropped without a report, others go to ExchangeHost.ReportException, and a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  // Wrapper generated for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3
  public static unsafe class WrpCs_IfcMecha_8107EC3B
  {
    /// <summary>
    /// Creates an entity with the parameterless constructor, so all six properties start as that
    /// constructor leaves them. Returns its handle, or 0 on failure.
    /// </summary>
    public static nint ctor_000_IfcMechanicalConcreteMaterialProperties2X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3());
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
    /// Returns a handle to CompressiveStrength. If arg_self is not this entity type, the cast
    /// throws, the error is reported and 0 comes back.
    /// </summary>
    public static nint get_CompressiveStrength(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressiveStrength);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This path returns 0 with nothing reported, which the caller sees as the same value as a
        // reported failure, so it must not assume ReportException has run.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Assigns CompressiveStrength from arg_0, which must hold an IfcPressureMeasure2X3. A wrong
    /// type throws InvalidCastException before the assignment, so the property is left unchanged.
    /// </summary>
    public static void set_CompressiveStrength(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressiveStrength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        // The setter is void and has no return code, so this report is the only way a failure
        // becomes visible.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns a handle to MaxAggregateSize, with 0 as the failure value.
    /// </summary>
    public static nint get_MaxAggregateSize(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAggregateSize);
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
    /// arg_0 has to hold an IfcPositiveLengthMeasure2X3; any other object type makes the cast fail,
    /// and the failure is reported.
    /// </summary>
    public static void set_MaxAggregateSize(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAggregateSize = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to AdmixturesDescription, or 0 when the cast or property read throws.
    /// </summary>
    public static nint get_AdmixturesDescription(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdmixturesDescription);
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
    /// AdmixturesDescription, Workability and WaterImpermeability all cast arg_0 to IfcText2X3, so
    /// a handle accepted by one of these setters passes the cast in the others.
    /// </summary>
    public static void set_AdmixturesDescription(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdmixturesDescription = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to Workability; failures give 0.
    /// </summary>
    public static nint get_Workability(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Workability);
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
    /// Workability is replaced only if arg_self holds this entity type and arg_0 holds an
    /// IfcText2X3.
    /// </summary>
    public static void set_Workability(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Workability = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to ProtectivePoreRatio, or 0 if anything throws.
    /// </summary>
    public static nint get_ProtectivePoreRatio(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProtectivePoreRatio);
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
    /// Takes an IfcNormalisedRatioMeasure2X3. This wrapper checks only the value's type through the
    /// cast, not its range.
    /// </summary>
    public static void set_ProtectivePoreRatio(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProtectivePoreRatio = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to WaterImpermeability, or 0 on failure.
    /// </summary>
    public static nint get_WaterImpermeability(nint arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WaterImpermeability);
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
    /// Replaces WaterImpermeability with the IfcText2X3 behind arg_0. Errors are reported and the
    /// call still returns normally.
    /// </summary>
    public static void set_WaterImpermeability(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WaterImpermeability = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Gives a three-way result. It returns 1 and writes argOut_1 when the variant is null or this
    /// entity type (or a subtype), 0 with argOut_1 untouched for other types, and -1 after an
    /// exception.
    /// </summary>
    public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a valid conversion and marshaled out as-is.
        if (value == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3 instance = value as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3;
        if ((object)instance != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // For instance, if the variant resolves to a string, the as cast gives null and 0 is
        // returned without writing argOut_1.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 separates an exception from a plain type mismatch, which returns 0.
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
    /// null never succeeds. It uses the same 1, 0 and -1 codes.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // The as cast yields null rather than throwing on a mismatch, which is how the method
        // reaches its 0 result.
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3 instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3;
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
    /// Returns 1 or 0 from an is test. There is no try block, so an exception from
    /// ToNotNullInstance is neither caught nor reported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Hard-casts instead of testing, so a handle to another type produces a reported
    /// InvalidCastException and a return of 0. A match writes argOut_1 and returns 1.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalConcreteMaterialProperties2X3)).ToPointer();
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
