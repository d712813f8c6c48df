/*
 * Lets a native host create IfcFileName objects, read and write their five string properties, and
 * test or cast marshaled objects against IfcFileName. Each entry point turns the handle arg_self
 * back into the managed object with GenericMarshaler.ToObjInstance. It then does one property
 * access or type test and marshals the result back as a handle or pointer. Failures never escape:
 * interrupts are dropped without a report, other exceptions go to ExchangeHost.ReportException,
 * and the caller sees 0, -1 or nothing, depending on the entry point's return type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.Header;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

public static class WrpCs_IfcFileN_F6C6C260
{
  /// <summary>
  /// Returns the handle of a new IfcFileName, or 0 if construction or marshaling throws, so callers
  /// must treat 0 as no object.
  /// </summary>
  public static nint ctor_000_IfcFileName()
  {
    try
    {
      IfcFileName fromNotNullInstance = new IfcFileName();
      return GenericMarshaler.FromNotNullInstance((object) fromNotNullInstance);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// All getters share one shape. The handle is cast to IfcFileName, so a handle to any other type
  /// throws InvalidCastException, which is reported and turns into a 0 return. The string is
  /// marshaled with PyExceptionOrigin.PyInterrupt.
  /// </summary>
  public static nint get_Name(nint arg_self)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(objInstance.Name, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Setters return nothing, so the caller sees a failed conversion or assignment only through
  /// ExchangeHost.ReportException. An interrupt leaves the property unchanged and is not reported.
  /// </summary>
  public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      string str = GenericMarshaler.ToString(arg_0);
      // The property is written only after both the object and the string have converted without
      // throwing.
      objInstance.Name = str;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_Timestamp(nint arg_self)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(objInstance.Timestamp, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe void set_Timestamp(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      string str = GenericMarshaler.ToString(arg_0);
      objInstance.Timestamp = str;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_PreprocessorVersion(nint arg_self)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(objInstance.PreprocessorVersion, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe void set_PreprocessorVersion(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      string str = GenericMarshaler.ToString(arg_0);
      objInstance.PreprocessorVersion = str;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_OriginatingSystem(nint arg_self)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(objInstance.OriginatingSystem, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe void set_OriginatingSystem(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      string str = GenericMarshaler.ToString(arg_0);
      objInstance.OriginatingSystem = str;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_Authorization(nint arg_self)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(objInstance.Authorization, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe void set_Authorization(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_self);
      string str = GenericMarshaler.ToString(arg_0);
      objInstance.Authorization = str;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Status 1 means *argOut_1 holds the marshaled IfcFileName, and a null input also yields 1 with
  /// a marshaled null. Status 0 means the object is some other type and *argOut_1 is untouched.
  /// Status -1 means conversion threw.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    int num;
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        num = 1;
      }
      else
      {
        // The as-test accepts IfcFileName and any subclass of it, while every other type falls
        // through to status 0.
        if (varInstance as IfcFileName != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ((IfcFileName) varInstance)).ToPointer();
          return 1;
        }
        num = 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
      num = -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      num = -1;
    }
    return num;
  }

  /// <summary>
  /// This takes a plain handle rather than a VariantArg and has no null branch. ToNotNullInstance
  /// converts the handle before the type test, so a mismatch gives 0 and leaves *argOut_1
  /// unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    int num;
    try
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFileName notNullInstance)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) notNullInstance).ToPointer();
        return 1;
      }
      num = 0;
    }
    catch (PyInterruptContextException ex)
    {
      num = -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      num = -1;
    }
    return num;
  }

  /// <summary>
  /// Returns 1 or 0 from the same type test as btp_CastAs, without writing any output.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcFileName ? 1 : 0;
  }

  /// <summary>
  /// Unlike btp_CastAs, this uses a hard cast, so a non-IfcFileName object throws, is reported, and
  /// returns 0. The status here is only 1 or 0, with no -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      IfcFileName objInstance = (IfcFileName) GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((object) objInstance).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes the marshaled System.Type of IfcFileName. Returns 1 on success and 0 on failure, unlike
  /// the 0 and -1 pair used by the cast methods.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcFileName)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
