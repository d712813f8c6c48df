/*
 * Creates IfcProfileProperties entities for native callers and lets them read and replace the
 * attached IfcProfileDef through handles. The getter hands back a handle to whatever profile
 * object the entity holds. The setter accepts a handle such as one made by the IfcProfileDef
 * constructor function.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProfileProperties
    {
        public static IntPtr ctor_000_IfcProfileProperties()
        {
            try
            {
                // Returns IntPtr.Zero if construction throws.
                return GenericMarshaler.FromObjInstance(new IfcProfileProperties());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static IntPtr get_ProfileDefinition(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProfileProperties) GenericMarshaler.ToObjInstance(arg_self)).ProfileDefinition);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// The value handle must resolve to an IfcProfileDef or a subclass. Anything else throws
        /// InvalidCastException, is reported, and leaves ProfileDefinition unchanged.
        /// </summary>
        public static void set_ProfileDefinition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProfileProperties) GenericMarshaler.ToObjInstance(arg_self)).ProfileDefinition = (IfcProfileDef) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
