using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  ///<summary>In npc thunk adapter for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
  public static class WrpCs_CadRegio_08B8F627
  {
    ///<summary>Generated from <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion.#ctor" />.</summary>
    public static nint ctor_000_CadRegion()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return 0;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase.TypeName" />.</summary>
    public static int get_TypeName(nint arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return 0;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion.ModelerFormatVersionNumber" />.</summary>
    public static short get_ModelerFormatVersionNumber(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersionNumber;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return 0;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return 0;
      }
    }

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion.ModelerFormatVersionNumber" />.</summary>
    public static void set_ModelerFormatVersionNumber(nint arg_self, short arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersionNumber = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object argOutVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (argOutVal_0 == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOutVal_0).ToPointer();
          return 1;
        }
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion castTo_0 = argOutVal_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion;
        if (castTo_0 != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTo_0).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return -1;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return -1;
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion castAs_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion;
        if (castAs_0 != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castAs_0).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return -1;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return -1;
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion))
      {
        return 0;
      }
      return 1;
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return 0;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return 0;
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion" />.</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRegion)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
        return 0;
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
        return 0;
      }
    }
  }
}
