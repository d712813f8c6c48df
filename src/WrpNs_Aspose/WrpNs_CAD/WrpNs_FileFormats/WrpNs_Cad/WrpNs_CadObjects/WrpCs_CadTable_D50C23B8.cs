/*
 * Exposes CadTableFormat through handle-based entry points. Two single-object properties,
 * ContentFormat and CellMargin, are read as handles and set from handles that must resolve to the
 * exact property type. A list property, GridFormats, is written into a PyCollectionArg and
 * replaced whole from a variant. The btp_ methods test and convert handles for this type. Each
 * method except btp_IsAssignable catches its exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and signals failure with a zero handle, a status
 * code, or by leaving the property unchanged.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  public static class WrpCs_CadTable_D50C23B8
  {


    /// <summary>
    /// Returns the handle of a new CadTableFormat, or zero if creation or marshaling threw.
    /// </summary>
    public static nint ctor_000_CadTableFormat()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
          new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// ContentFormat
    public static nint get_ContentFormat(nint arg_self)
    {
      try
      {
        // FromObjInstance is used here because ContentFormat may be null, unlike a freshly
        // constructed object.
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromObjInstance(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).ContentFormat);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// ContentFormat
    public static void set_ContentFormat(nint arg_self, nint arg_0)
    {
      // The handle must resolve to a CadContentFormat. Otherwise the cast throws before the
      // assignment runs, the error is reported, and the old ContentFormat stays.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).ContentFormat =
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat) Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// CellMargin
    public static nint get_CellMargin(nint arg_self)
    {
      try
      {
        // CellMargin is read the same way as ContentFormat: it is returned as a handle, with zero
        // on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromObjInstance(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).CellMargin);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// CellMargin
    public static void set_CellMargin(nint arg_self, nint arg_0)
    {
      // The handle must resolve to a CadCellMargin. A different type is reported and nothing is
      // assigned.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).CellMargin =
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin) Aspose.WrpGen.Interop.GenericMarshaler
            .ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// GridFormats
    public unsafe static void get_GridFormats(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // GridFormats is written into argRes instead of being returned. If arg_self does not
        // resolve to a CadTableFormat, the cast fails, the error is reported, and argRes is not
        // written here.
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).GridFormats, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// GridFormats
    public unsafe static void set_GridFormats(nint arg_self, VariantArg* arg_0)
    {
      // The variant is converted in full by SiApiList_0BC2328C.ToProtoList and replaces the whole
      // list. A conversion failure keeps the existing GridFormats.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).GridFormats =
          SiApiList_0BC2328C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Returns a three-way status: 1 when *argOut_1 holds a handle, 0 when the value is some other
    /// type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object protoSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant returns 1, paired with whatever handle FromObjInstance gives for null, so
        // a status of 1 does not guarantee a non-null object.
        if (protoSrc == default)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
            FromObjInstance(protoSrc)
            .ToPointer();
          return 1;
        }

        // The pattern match also accepts types derived from CadTableFormat.
        if (protoSrc is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat protoInstCls)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInstCls).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle instead of a variant and has no null branch. It returns 1 with *argOut_1
    /// written for a CadTableFormat, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat protoInstCls)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInstCls).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from a type test. Nothing here catches exceptions, so a failure inside
    /// ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat))
      {
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
    /// returned as 0. Unlike the cast methods, this one has no -1 status.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat) Aspose.WrpGen.Interop
            .GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(CadTableFormat) into *argOut_0 and returns 1. If marshaling
    /// throws, it returns 0 with the slot unwritten.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  }
}
