/*
 * Lets a caller outside .NET create an IfcBeamType and read or write its PredefinedType using only
 * handles and ints. The constructor wraps a new object into a handle, and each accessor resolves
 * arg_self back to the object and casts it. The enum crosses as its underlying int. Every entry
 * point catches all exceptions and answers with 0, or with no effect for the setter.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcBeamType
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBeamType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBeamType());
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is swallowed without a report, unlike the general case below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Predefined type
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                var result = ((IfcBeamType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // A 0 here is ambiguous: it may be a real stored enum value or the failure value
                // returned below.
                return (int)result;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Predefined type
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            // The int is cast to IfcBeamTypeEnum without a range check, so any value, defined
            // member or not, is stored.
            try
            {
                ((IfcBeamType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcBeamTypeEnum) arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
