/*
 * Lets a caller outside .NET create an IfcShadingDeviceType and read or write its PredefinedType
 * as an int, with the entity passed as an nint handle. Each function catches its own exceptions.
 * PyInterruptContextException is ignored, others are reported to ExchangeHost, and on failure the
 * getter and constructor return 0 while the setter just returns.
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
    public static class WrpCs_IfcShadingDeviceType
    {
        public static nint ctor_000_IfcShadingDeviceType()
        {
            try
            {
                var retVal = new IfcShadingDeviceType();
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
                var obj = (IfcShadingDeviceType)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.PredefinedType;
                // The value is flattened to an int. A failed call also returns 0, so 0 alone does
                // not separate an error from an enum member whose value is 0.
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
                var obj = (IfcShadingDeviceType)GenericMarshaler.ToObjInstance(arg_self);
                // Any int passes this cast, for example 42 becomes (IfcShadingDeviceTypeEnum)42
                // whether or not a member has that value. Only the property setter could reject
                // it.
                var val = (IfcShadingDeviceTypeEnum)arg_0;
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
