/*
 * Exposes CadTableGeometry through the same handle-based entry points as the other table wrappers:
 * a constructor, one list property read into a PyCollectionArg and replaced from a variant, and
 * the btp_ type checks and conversions. Ordinary exceptions are reported to ExchangeHost and
 * turned into a zero handle or status code, except in btp_IsAssignable, which has no handler.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  public static class WrpCs_CadTable_C4B34F59
  {


    /// <summary>
    /// Returns the handle of a new CadTableGeometry, or zero if construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_CadTableGeometry()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
          new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry());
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

    /// TableGeometryParams
    public unsafe static void get_TableGeometryParams(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // The list is written into argRes rather than returned. On failure it is reported and
        // argRes is not written by this code.
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).TableGeometryParams, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// TableGeometryParams
    public unsafe static void set_TableGeometryParams(nint arg_self, VariantArg* arg_0)
    {
      // SiApiList_DD64F086.ToProtoList builds the replacement list before assignment, so a failed
      // conversion leaves TableGeometryParams as it was.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).TableGeometryParams =
          SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or for a CadTableGeometry, including derived types, with
    /// *argOut_1 written. It returns 0 for any other type and -1 after an exception, and in both of
    /// those cases the out slot is untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object protoSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (protoSrc == default)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
            FromObjInstance(protoSrc)
            .ToPointer();
          return 1;
        }

        if (protoSrc is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry protoInstCls)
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
    /// Resolves an existing handle and returns 1, 0, or -1 in the same way as btp_CastTo, but
    /// without a null branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry protoInstCls)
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
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry))
      {
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// A wrong type raises InvalidCastException, which is reported and returned as 0, not -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry) Aspose.WrpGen.Interop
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
    /// Returns 1 with a handle to typeof(CadTableGeometry) in *argOut_0, or 0 if marshaling failed.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableGeometry)).ToPointer();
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
