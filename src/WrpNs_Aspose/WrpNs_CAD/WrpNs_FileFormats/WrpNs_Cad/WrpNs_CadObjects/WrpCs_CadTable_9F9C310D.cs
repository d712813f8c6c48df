/*
 * Exposes CadTableContent through static entry points that exchange objects as nint handles
 * produced and resolved by GenericMarshaler. A handle comes from the constructor entry point or
 * from a btp_ conversion method. It is then passed as arg_self to the get_/set_ pairs, each of
 * which resolves it with ToObjInstance, casts it to CadTableContent, and reads or replaces one
 * property. Scalar and object results are returned as handles, while list properties are written
 * into a caller-supplied PyCollectionArg. Every method except btp_IsAssignable catches its own
 * exceptions and reports failure as a zero handle, a 0 or -1 status, or no effect.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  public static class WrpCs_CadTable_9F9C310D
  {


    /// <summary>
    /// Creates a fresh CadTableContent with default state and returns its handle.
    /// FromNotNullInstance fits here because a new object cannot be null.
    /// </summary>
    public static nint ctor_000_CadTableContent()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
          new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent());
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException is treated as an interruption that is already signalled
        // elsewhere, so it is not reported again; the caller only sees a zero handle.
        return default;
      }
      catch (Exception err)
      {
        // Any other exception goes to ExchangeHost.ReportException before returning zero, so the
        // caller must check for a zero handle and then look at the reported error rather than
        // using the result.
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// TableContentParameters
    public unsafe static void get_TableContentParameters(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // List getters return nothing; the marshaled list is written into argRes. If the cast of
        // arg_self or the marshaling throws, the error is reported and this code does not touch
        // argRes. The other three list getters below follow the same pattern.
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).TableContentParameters, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// TableContentParameters
    public unsafe static void set_TableContentParameters(nint arg_self, VariantArg* arg_0)
    {
      // The whole list is replaced, not merged. The incoming variant is converted by
      // SiApiList_B8D39D84.ToProtoList before the assignment happens, so a conversion failure
      // leaves the previous list in place and only reports the error.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).TableContentParameters =
          SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// FormatedTableDataParameters
    public unsafe static void get_FormatedTableDataParameters(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // The property name is spelled FormatedTableDataParameters, unlike FormattedTableData
        // further down, and must be used exactly as spelled.
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).FormatedTableDataParameters, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// FormatedTableDataParameters
    public unsafe static void set_FormatedTableDataParameters(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).FormatedTableDataParameters =
          SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// LinkedTableDataParameters
    public unsafe static void get_LinkedTableDataParameters(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).LinkedTableDataParameters, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// LinkedTableDataParameters
    public unsafe static void set_LinkedTableDataParameters(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).LinkedTableDataParameters =
          SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// LinkedDataParameters
    public unsafe static void get_LinkedDataParameters(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // The same list-getter pattern applies here, with the result written into argRes.
        ProtoObjectMarshaler.FromProtoInhInstance(
          ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
            ToObjInstance(arg_self)).LinkedDataParameters, argRes);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// LinkedDataParameters
    public unsafe static void set_LinkedDataParameters(nint arg_self, VariantArg* arg_0)
    {
      // The same whole-list replacement applies here, using the same SiApiList_B8D39D84 converter
      // as the other three list setters.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).LinkedDataParameters =
          SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// Name
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // The string is converted to a handle with PyExceptionOrigin.PyInterrupt, the same origin
        // tag the list setters pass. A conversion failure ends in the catch blocks and yields a
        // zero handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromString(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// Name
    public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
    {
      // The incoming PyStringArg is converted with GenericMarshaler.ToString before assignment, so
      // a failing conversion leaves Name unchanged.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(
            arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// Description
    public static nint get_Description(nint arg_self)
    {
      try
      {
        // Description follows the same string round trip as Name.
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromString(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// Description
    public unsafe static void set_Description(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(
            arg_self)).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// LinkedTableData
    public static nint get_LinkedTableData(nint arg_self)
    {
      try
      {
        // Object getters use FromObjInstance rather than FromNotNullInstance, because the property
        // may hold null, unlike the freshly built object in the constructor.
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromObjInstance(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).LinkedTableData);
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

    /// LinkedTableData
    public static void set_LinkedTableData(nint arg_self, nint arg_0)
    {
      // arg_0 must resolve to a CadLinkedTableData. Any other object makes the cast throw
      // InvalidCastException before the assignment runs, so the property keeps its old value and
      // the error is reported.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).LinkedTableData =
          ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData) Aspose.WrpGen.Interop
            .GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// FormattedTableData
    public static nint get_FormattedTableData(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.
          FromObjInstance(
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
              ToObjInstance(arg_self)).FormattedTableData);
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

    /// FormattedTableData
    public static void set_FormattedTableData(nint arg_self, nint arg_0)
    {
      // The same rule applies here with CadFormattedTableData: a wrong type is reported and
      // nothing is assigned.
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop.GenericMarshaler.
          ToObjInstance(arg_self)).FormattedTableData =
          ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData) Aspose.WrpGen.Interop
            .GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Tries to convert a variant to this type and returns a three-way status: 1 when *argOut_1 was
    /// written, 0 when the value is not a CadTableContent, and -1 when an exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object protoSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so 1 is returned with the handle
        // FromObjInstance gives for null. A caller must not read a 1 as "a non-null object was
        // produced".
        if (protoSrc == default)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
            FromObjInstance(protoSrc)
            .ToPointer();
          return 1;
        }

        // The `is` pattern also matches types derived from CadTableContent, so derived objects are
        // passed through under their own identity.
        if (protoSrc is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent protoInstCls)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInstCls).ToPointer();
          return 1;
        }

        // On 0, *argOut_1 is left unwritten, so the caller must not read it.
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
    /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
    /// with no separate null branch. It returns 1 with *argOut_1 written, 0 for another type, and
    /// -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent protoInstCls)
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
    /// Returns 1 when the handle's object is a CadTableContent or a derived type, and 0 otherwise.
    /// This method has no try/catch, so any exception from ToNotNullInstance leaves the method
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent))
      {
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Performs a hard cast instead of a type test. The status codes differ from btp_CastAs:
    /// success is 1, but an object of the wrong type throws InvalidCastException and is reported,
    /// yielding 0 rather than -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent) Aspose.WrpGen.Interop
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
    /// Writes a handle to the System.Type object for CadTableContent into *argOut_0 and returns 1.
    /// On failure it returns 0 and leaves the out slot unwritten.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableContent)).ToPointer();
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
