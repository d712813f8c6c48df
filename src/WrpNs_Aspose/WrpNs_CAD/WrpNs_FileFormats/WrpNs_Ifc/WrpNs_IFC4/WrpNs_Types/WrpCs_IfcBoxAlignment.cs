/*
 * Wraps IfcBoxAlignment for interop: it creates instances, gets and sets the Value property, and
 * tests GCHandle targets for the type. Value is itself an object, so both directions go through
 * GenericMarshaler. The getter marshals the stored value out as an IntPtr. The setter casts the
 * unmarshaled arg_0 to IfcLabel before assigning it.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBoxAlignment
    {
        public static IntPtr ctor_000_IfcBoxAlignment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoxAlignment());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // This takes two marshaling steps: arg_self is unwrapped to reach the instance,
                // and the Value read from it is wrapped into an IntPtr for the caller.
                return GenericMarshaler.FromObjInstance(((IfcBoxAlignment)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel. Any other type fails the cast before the setter runs,
        /// so Value stays unchanged and the exception goes to the reporting handler.
        /// </summary>
        public static void set_Value(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcBoxAlignment)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcBoxAlignment;
        }
    }
}
