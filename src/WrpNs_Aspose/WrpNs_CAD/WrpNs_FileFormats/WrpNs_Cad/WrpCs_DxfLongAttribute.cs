/*
 * Gives a caller outside .NET the DxfLongAttribute constructor as one static method. Two ints are
 * cast to CadEntityAttribute and CadConsts.CadParameterType without range checks, and
 * GenericMarshaler.ToString converts the string argument. The result is an nint handle, or zero
 * when the call is interrupted or an exception is reported.
 */
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.Fonts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using WrpNs_Collections = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_Collections;
    using WrpNs_CadTables = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
    using WrpNs_CadTextStyleFlags = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_CadTextStyleFlags;
    public static class WrpCs_DxfLongAttribute
    {
        public unsafe static nint ctor_000_DxfLongAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // All three arguments are converted before the constructor runs, so a conversion
                // failure creates no object.
                var result = new DxfLongAttribute((CadEntityAttribute)arg_0, (CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
