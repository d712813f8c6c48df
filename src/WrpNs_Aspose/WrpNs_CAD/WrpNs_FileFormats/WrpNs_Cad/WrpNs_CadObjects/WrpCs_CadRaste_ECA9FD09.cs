using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  ///<summary>In npc thunk adapter for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
  public static class WrpCs_CadRaste_ECA9FD09
  {
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.FileName" />.</summary>
    public static nint get_FileName(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.FileName" />.</summary>
    public static unsafe void set_FileName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.FileType" />.</summary>
    public static nint get_FileType(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.FileType" />.</summary>
    public static unsafe void set_FileType(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageData" />.</summary>
    public static nint get_ImageData(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData);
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageData" />.</summary>
    public static unsafe void set_ImageData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ResolutionUnits" />.</summary>
    public static int get_ResolutionUnits(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnits;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ResolutionUnits" />.</summary>
    public static void set_ResolutionUnits(nint arg_self, int arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnits = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageSizeU" />.</summary>
    public static double get_ImageSizeU(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeU;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageSizeU" />.</summary>
    public static void set_ImageSizeU(nint arg_self, double arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeU = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageSizeV" />.</summary>
    public static double get_ImageSizeV(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeV;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.ImageSizeV" />.</summary>
    public static void set_ImageSizeV(nint arg_self, double arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeV = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.Resolution" />.</summary>
    public static int get_Resolution(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.Resolution" />.</summary>
    public static void set_Resolution(nint arg_self, int arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.Compression" />.</summary>
    public static int get_Compression(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.Compression" />.</summary>
    public static void set_Compression(nint arg_self, int arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.PhotometricInterpretation" />.</summary>
    public static int get_PhotometricInterpretation(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.PhotometricInterpretation" />.</summary>
    public static void set_PhotometricInterpretation(nint arg_self, int arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.BitsPerSample" />.</summary>
    public static long get_BitsPerSample(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.BitsPerSample" />.</summary>
    public static void set_BitsPerSample(nint arg_self, long arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.XResolution" />.</summary>
    public static double get_XResolution(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XResolution;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.XResolution" />.</summary>
    public static void set_XResolution(nint arg_self, double arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XResolution = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.PlanarConfiguration" />.</summary>
    public static long get_PlanarConfiguration(nint arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration;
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
    ///<summary>Generated from <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData.PlanarConfiguration" />.</summary>
    public static void set_PlanarConfiguration(nint arg_self, long arg_0)
    {// disable(unusedValueAssignment)
      try
      {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException interruptExc_)
      {
      }
      catch (System.Exception exc_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
      }
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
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
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData castTo_0 = argOutVal_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData;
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData castAs_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData;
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData))
      {
        return 0;
      }
      return 1;
    }
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///<summary>Generated as a part of attributed type caster for <see cref="T:Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData" />.</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageData)).ToPointer();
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
