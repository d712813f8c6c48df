/*
 * Exposes IfcGeographicElementType to a foreign caller through flat static functions. One function
 * creates an instance and returns it as an IntPtr handle; the other two read and write its
 * PredefinedType as a plain int. Each function catches its own exceptions, so none escape to the
 * caller.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGeographicElementType
    {
        public static IntPtr ctor_000_IfcGeographicElementType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGeographicElementType());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The enum is cast to its underlying int, so 0 comes back both for an enum value of 0 and
        /// after any caught failure, such as a handle that is not an IfcGeographicElementType.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcGeographicElementType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IfcGeographicElementTypeEnum without a range check, so a value such
        /// as 999 is stored even when no member has that number.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcGeographicElementType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcGeographicElementTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
