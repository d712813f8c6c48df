/*
 * Creates a new IfcTextFontSelect and returns it as an IntPtr from
 * GenericMarshaler.FromObjInstance. Any exception gives a zero pointer, and only exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcTextFontSelect=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcTextFontSelect
    public static partial class WrpCs_IfcTextFontSelect
    {
        public static System.IntPtr ctor_000_IfcTextFontSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpNs_IfcTextFontSelect::IfcTextFontSelect());
            }
            catch(PyInterruptContextException e)
            {
                return (System.IntPtr)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        
    }
}
