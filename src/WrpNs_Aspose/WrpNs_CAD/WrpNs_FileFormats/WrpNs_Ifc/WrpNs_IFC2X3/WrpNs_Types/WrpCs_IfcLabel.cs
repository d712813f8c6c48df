/*
 * Lets foreign code create an IfcLabel, get and set its string Value, and check whether a handle
 * refers to an IfcLabel. Strings go out as handles built by GenericMarshaler.FromString and come
 * in as PyStringArg pointers converted by GenericMarshaler.ToString. The constructor and accessors
 * catch every exception, report those other than PyInterruptContextException, and fall back to 0
 * or to returning without a change.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLabel
    {
        public static nint ctor_000_IfcLabel()
        {
            try
            {
                IfcLabel rval = new IfcLabel();
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Value(nint arg_self)
        {
            try
            {
                IfcLabel _self = (IfcLabel) GenericMarshaler.ToObjInstance(arg_self);
                // FromString returns a handle for the string. An exception anywhere in this block,
                // including a failed cast, yields 0 instead.
                return GenericMarshaler.FromString(_self.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                IfcLabel _self = (IfcLabel) GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the assignment, so a failure in ToString leaves
                // Value untouched.
                string val_0 = GenericMarshaler.ToString(arg_0);
                _self.Value = val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcLabel;
        }
    }
}
