/*
 * Exposes IfcRelFlowControlElements2X3 to native callers as static functions over nint handles. A
 * caller creates an instance or casts an existing one to get a handle. It then passes that handle
 * as arg_self to read or replace RelatingFlowElement, which must be an
 * IfcDistributionFlowElement2X3. GenericMarshaler handles every conversion between handles and
 * managed objects. Every method but btp_IsAssignable catches exceptions and reports them through
 * ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wrapper class for ProxyCs_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3.</summary>

public static class WrpCs_IfcRelFl_3C5C0C50
{

  /// <summary>
  /// Creates the entity with its default constructor and returns a handle to it, or returns 0 when
  /// an exception is caught.
  /// </summary>
  public static nint ctor_000_IfcRelFlowControlElements2X3()
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3 thisInstance = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3();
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

  public static nint get_RelatingFlowElement(nint arg_self)
  {
    try
    {
		// A handle of the wrong type makes the cast throw. The exception is reported and 0 is
		// returned, so a 0 result does not by itself show what went wrong.
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(thisInstance.RelatingFlowElement);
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

  public static void set_RelatingFlowElement(nint arg_self, nint arg_0)
  {
    try
    {
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3)GenericMarshaler.ToObjInstance(arg_self);
        // Both handles are converted and cast before the property is touched. Any type mismatch
        // throws and is reported, and the previous RelatingFlowElement remains.
        thisInstance.RelatingFlowElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Returns 1 for a null variant or a matching object, writing the handle to argOut_1. Returns 0
  /// for a non-matching object and -1 for a caught exception, and in both of those cases argOut_1
  /// is unwritten.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try
    {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted, and the marshalled form of null is returned with a success
        // code.
        if (null == inst) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3 res = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3;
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
  /// Converts an object handle with as, so a mismatch gives 0 rather than an exception. An error
  /// inside GenericMarshaler gives -1.
  /// </summary>
  public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3 thisInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3;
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
  /// Returns 1 when the object is this type or derived from it. It has no try block, so exceptions
  /// from ToNotNullInstance are not caught here.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if( ! (inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3)) return 0;
        return 1;
  }

  /// <summary>
  /// Uses a hard cast, so a mismatched object throws InvalidCastException. That exception is
  /// reported and turned into 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Returns 1 after writing a handle to the System.Type for IfcRelFlowControlElements2X3, or
  /// returns 0 if marshalling throws.
  /// </summary>
  public unsafe static int btp_TypeOf(void **argOut_0)
  {
    try
    {
        *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelFlowControlElements2X3)).ToPointer();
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
