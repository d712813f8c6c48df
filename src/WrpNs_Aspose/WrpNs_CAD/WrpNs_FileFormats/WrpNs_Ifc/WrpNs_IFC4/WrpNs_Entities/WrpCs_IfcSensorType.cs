/*
 * Lets a caller outside .NET create an IfcSensorType and read or write its PredefinedType as an
 * int, with the entity passed as an nint handle. Each function catches its own exceptions, reports
 * all except PyInterruptContextException to ExchangeHost, and returns 0, or nothing for the
 * setter, on failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.Sources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using __CG__WrpNs_Aspose__Boot = WrpNs_Aspose;
    public static class WrpCs_IfcSensorType
    {
        public static nint ctor_000_IfcSensorType()
        {
            try
            {
                var retVal = new IfcSensorType();
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                var obj = (IfcSensorType)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.PredefinedType;
                // A failed read also returns 0, so a caller that gets 0 cannot tell from the
                // result alone whether it is a real member value or an error.
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                var obj = (IfcSensorType)GenericMarshaler.ToObjInstance(arg_self);
                // IfcSensorTypeEnum is shared with the IfcSensor wrapper, so a value read from one
                // entity can be written to the other unchanged. The cast itself accepts any int,
                // even one with no member.
                var val = (IfcSensorTypeEnum)arg_0;
                obj.PredefinedType = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
