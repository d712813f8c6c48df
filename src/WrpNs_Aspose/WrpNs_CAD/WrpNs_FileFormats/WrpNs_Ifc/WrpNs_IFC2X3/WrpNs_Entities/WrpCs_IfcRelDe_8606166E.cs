/*
 * Lets callers outside the managed runtime work with an IfcRelDecomposes2X3 object through static
 * entry points that pass objects as nint handles. Each method turns incoming handles into managed
 * objects with GenericMarshaler. It then reads or writes RelatingObject, or checks the object's
 * type. Results go back as handles, or as pointers written through out parameters. In every method
 * except btp_IsAssignable, exceptions stop here: an interrupt returns the failure value without
 * any report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wrapper class for ProxyCs_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3.</summary>

public static class WrpCs_IfcRelDe_8606166E
{

  public static nint get_RelatingObject(nint arg_self)
  {
    try
    {
		// The explicit cast throws InvalidCastException when the handle refers to some other type;
		// the general catch turns that into a reported error and a 0 result, the same as a failure
		// while reading the property.
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(thisInstance.RelatingObject);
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

  public static void set_RelatingObject(nint arg_self, nint arg_0)
  {
    try
    {
		Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3 thisInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3)GenericMarshaler.ToObjInstance(arg_self);
        // Both casts run before the assignment. If either handle has the wrong type, the exception
        // is reported and RelatingObject keeps its old value. The new value must be an
        // IfcObjectDefinition2X3 or a type derived from it.
        thisInstance.RelatingObject = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectDefinition2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
  /// IfcRelDecomposes2X3, including derived types. Returns 0 for any other type, leaving argOut_1
  /// unwritten, and -1 when an exception is caught.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try
    {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (null == inst) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3 res = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3;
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
  /// Works like btp_CastTo but starts from an object handle instead of a variant and has no
  /// separate null case. The as operator yields null for a non-matching type, which gives 0.
  /// </summary>
  public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3 thisInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3;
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
  /// The is test also accepts derived types. There is no try block here, so an exception from
  /// ToNotNullInstance reaches the caller instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if( ! (inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3)) return 0;
        return 1;
  }

  /// <summary>
  /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException. That exception is
  /// reported and gives 0, with argOut_1 left unwritten.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Needs no input object. It writes a handle to the System.Type for IfcRelDecomposes2X3 and
  /// returns 1, or returns 0 if marshalling throws.
  /// </summary>
  public unsafe static int btp_TypeOf(void **argOut_0)
  {
    try
    {
        *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3)).ToPointer();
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
