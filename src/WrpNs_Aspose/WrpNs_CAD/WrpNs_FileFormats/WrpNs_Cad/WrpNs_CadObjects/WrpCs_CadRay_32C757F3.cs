using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  ///<summary>In npc thunk adapter for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
  public static class WrpCs_CadRay_32C757F3
  {
    ///<summary>Generated from <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay.#ctor(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint,Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)" />.</summary>
    public static nint ctor_000_CadRay(nint arg_0, nint arg_1)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRay((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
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

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity.FirstPoint" />.</summary>
    public static nint get_FirstPoint(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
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

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity.FirstPoint" />.</summary>
    public static void set_FirstPoint(nint arg_self, nint arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity.UnitDirectionVector" />.</summary>
    public static nint get_UnitDirectionVector(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector);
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

    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity.UnitDirectionVector" />.</summary>
    public static void set_UnitDirectionVector(nint arg_self, nint arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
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
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRay castTo_0 = argOutVal_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadRay;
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRay castAs_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadRay;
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRay))
      {
        return 0;
      }
      return 1;
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRay" />.</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRay)).ToPointer();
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
