/*
 * Exposes IfcRelDefinesByProperties2X3 to handle-based callers. The entry points create an
 * instance, get and set its RelatingPropertyDefinition, and answer type queries. Objects cross the
 * boundary only as nint handles or pointers produced by GenericMarshaler, so a caller first
 * obtains a handle from the constructor entry point or a cast and then passes it back as arg_self.
 * Outside btp_IsAssignable, each method catches exceptions. It reports ordinary ones through
 * ExchangeHost and returns a failure code, 0 or -1 depending on the method, or returns nothing for
 * setters.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wrapper class for ProxyCs_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3.</summary>

public static class WrpCs_IfcRelDe_F86FC3C4
{

  /// <summary>
  /// Creates a new entity with its default constructor and returns a handle to it. If construction
  /// or marshalling throws, it returns 0, so a 0 handle means no object was made.
  /// </summary>
  public static nint ctor_000_IfcRelDefinesByProperties2X3()
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3 thisInstance = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3();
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

  public static nint get_RelatingPropertyDefinition(nint arg_self)
  {
    try
    {
		// A handle that does not refer to an IfcRelDefinesByProperties2X3 makes this cast throw.
		// The exception is reported and the getter returns 0.
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(thisInstance.RelatingPropertyDefinition);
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

  public static void set_RelatingPropertyDefinition(nint arg_self, nint arg_0)
  {
    try
    {
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
        // The value handle must resolve to an IfcPropertySetDefinition2X3 or a subclass. Otherwise
        // the cast throws before the assignment, and the existing definition stays in place.
        thisInstance.RelatingPropertyDefinition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Result codes are 1 for a match or a null variant, 0 for a different type, and -1 for a caught
  /// exception. The out pointer is written only when the result is 1.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try
    {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and yields the marshalled form of null, so
        // callers can pass null through a cast.
        if (null == inst) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3 res = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3;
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
  /// Casts an existing handle with as. A non-matching object gives 0 instead of an exception, while
  /// a marshalling failure gives -1.
  /// </summary>
  public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3 thisInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3;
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
  /// Returns 1 for this type or any derived type and 0 otherwise. It has no try block, so
  /// exceptions from ToNotNullInstance propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if( ! (inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3)) return 0;
        return 1;
  }

  /// <summary>
  /// Reinterprets the handle with a hard cast. A wrong type throws, is reported, and yields 0
  /// rather than the quiet 0 that btp_CastAs gives.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Hands out a handle to the Type object for IfcRelDefinesByProperties2X3 and returns 1, or
  /// returns 0 when marshalling fails.
  /// </summary>
  public unsafe static int btp_TypeOf(void **argOut_0)
  {
    try
    {
        *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3)).ToPointer();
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
