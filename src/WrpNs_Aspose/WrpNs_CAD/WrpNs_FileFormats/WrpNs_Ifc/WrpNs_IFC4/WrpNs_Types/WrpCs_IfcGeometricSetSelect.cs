/*
 * Creates a new IfcGeometricSetSelect through its parameterless constructor and hands it back
 * across the interop boundary as the IntPtr produced by GenericMarshaler.FromObjInstance.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGeometricSetSelect
    {
        public static IntPtr ctor_000_IfcGeometricSetSelect()
        {
            try
            {
                // After any exception the method returns IntPtr.Zero; only non-interrupt
                // exceptions are passed to ExchangeHost.ReportException.
                return GenericMarshaler.FromObjInstance(new IfcGeometricSetSelect());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
    }
}
