/*
 * Gives native code access to an IfcElement's Tag and a type test on handles. get_Tag and set_Tag
 * move the IfcIdentifier as a handle in both directions through GenericMarshaler, while
 * btp_IsAssignableTo checks whether a handle's target is an IfcElement or a subclass of it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElement
    {
        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                // The Tag value is itself wrapped into a handle, so the caller gets an IntPtr, not
                // the value.
                return GenericMarshaler.FromObjInstance(((IfcElement)GenericMarshaler.ToObjInstance(arg_self)).Tag);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier; another type fails the cast and is reported.
        /// </summary>
        public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElement)GenericMarshaler.ToObjInstance(arg_self)).Tag = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, 1 or 0, instead of the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no try/catch here, so GCHandle.FromIntPtr throwing
            // InvalidOperationException for a zero handle reaches the caller; a null target gives
            // false.
            return (GCHandle.FromIntPtr(obj).Target as IfcElement) != null;
        }
    }
}
