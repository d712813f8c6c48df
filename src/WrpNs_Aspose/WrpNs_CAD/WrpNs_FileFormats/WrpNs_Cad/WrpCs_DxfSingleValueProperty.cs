/*
 * Exposes the Attribute property of DxfSingleValueProperty to a caller outside .NET as an
 * int-valued getter and setter. The value crosses as the int of a CadEntityAttribute and is cast
 * back on the way in without a range check. Errors follow the same try pattern: interrupts give a
 * silent default, and other exceptions are reported.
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
    public static class WrpCs_DxfSingleValueProperty
    {
        public static int get_Attribute(nint arg_self)
        {
            try
            {
                var self = (DxfSingleValueProperty)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Attribute;
                // A failed or interrupted read also returns 0, so 0 alone does not prove the
                // attribute's value.
                return (int)result;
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

        public static void set_Attribute(nint arg_self, int arg_0)
        {
            try
            {
                var self = (DxfSingleValueProperty)GenericMarshaler.ToObjInstance(arg_self);
                // A handle whose object is not a DxfSingleValueProperty makes the cast throw
                // before the setter runs, so Attribute is left as it was.
                self.Attribute = (CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
