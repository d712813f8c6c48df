/*
 * Exposes IfcRelFillsElement2X3 to handle-based callers. The entity links an IfcOpeningElement2X3
 * to the IfcElement2X3 that fills it, through RelatingOpeningElement and RelatedBuildingElement.
 * Each entry point converts nint handles to managed objects with GenericMarshaler, acts on the
 * entity, and converts results back to handles, or to pointers written through out parameters. The
 * two properties are set independently, and nothing here checks that both ends are assigned.
 * Except in btp_IsAssignable, exceptions are caught. Interrupts return the failure value without a
 * report, while other exceptions are reported through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wrapper class for ProxyCs_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3.</summary>

public static class WrpCs_IfcRelFi_AE797748
{

  /// <summary>
  /// Builds a new entity with the parameterless constructor and returns its handle. It returns 0 if
  /// an exception occurs, and in that case no object is handed out.
  /// </summary>
  public static nint ctor_000_IfcRelFillsElement2X3()
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3();
        return GenericMarshaler.FromNotNullInstance(thisInstance);
    }
    catch(PyInterruptContextException)
    {
        return 0; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
  }

  public static nint get_RelatingOpeningElement(nint arg_self)
  {
    try
    {
		// Casting arg_self throws InvalidCastException for a handle of another type. The general
		// catch reports it and returns 0, the same result as any other failure in the getter.
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(thisInstance.RelatingOpeningElement);
    }
    catch(PyInterruptContextException)
    {
        return 0; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
  }

  public static void set_RelatingOpeningElement(nint arg_self, nint arg_0)
  {
    try
    {
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)GenericMarshaler.ToObjInstance(arg_self);
        // The value is cast to IfcOpeningElement2X3 before the assignment. A handle of another
        // type therefore throws first, and RelatingOpeningElement keeps its earlier value.
        thisInstance.RelatingOpeningElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOpeningElement2X3)GenericMarshaler.ToObjInstance(arg_0);
        return;
    }
    catch(PyInterruptContextException)
    {
        return; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
  }

  public static nint get_RelatedBuildingElement(nint arg_self)
  {
    try
    {
		// Reads the other end of the relationship with the same handle conversion and error
		// handling as get_RelatingOpeningElement.
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(thisInstance.RelatedBuildingElement);
    }
    catch(PyInterruptContextException)
    {
        return 0; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
  }

  public static void set_RelatedBuildingElement(nint arg_self, nint arg_0)
  {
    try
    {
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)GenericMarshaler.ToObjInstance(arg_self);
        // The value is cast to IfcElement2X3, so any element subtype is accepted. A non-element
        // handle throws before the assignment, and the exception is reported.
        thisInstance.RelatedBuildingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
        return;
    }
    catch(PyInterruptContextException)
    {
        return; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
  }

  /// <summary>
  /// Returns 1 with argOut_1 set when the variant holds null or an IfcRelFillsElement2X3, including
  /// subclasses. It returns 0 for another type and -1 after a caught exception, and argOut_1 is
  /// left unwritten in both of those cases.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try
    {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a valid cast target, and the marshalled null is written out
        // with result 1.
        if (null == inst) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 res = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3;
        // The as operator gives null for a type mismatch, so the check fails and 0 is returned
        // without any exception or report.
        if (null != res) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
  }

  /// <summary>
  /// Casts from a plain object handle instead of a variant. A mismatch yields 0, and an exception
  /// during marshalling yields -1.
  /// </summary>
  public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3 thisInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3;
        if (null != thisInstance) { *argOut_1 = GenericMarshaler.FromObjInstance(thisInstance).ToPointer(); return 1; }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
  }

  /// <summary>
  /// Checks the type with is, which accepts derived types. This entry point has no try block, so an
  /// exception from ToNotNullInstance propagates out.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if( ! (inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)) return 0;
        return 1;
  }

  /// <summary>
  /// Converts the handle with a hard cast. An object of another type throws InvalidCastException,
  /// which is reported, and the method returns 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the System.Type for IfcRelFillsElement2X3 and returns 1, or returns 0 if
  /// marshalling throws.
  /// </summary>
  public unsafe static int btp_TypeOf(void **argOut_0)
  {
    try
    {
        *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFillsElement2X3)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0; // The API will NOT have luck catching this exception!
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
  }
}

}
