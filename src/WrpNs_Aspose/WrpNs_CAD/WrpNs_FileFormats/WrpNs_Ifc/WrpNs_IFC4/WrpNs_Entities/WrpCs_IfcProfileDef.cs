/*
 * Exposes construction of an IfcProfileDef and its ProfileType and ProfileName properties to
 * native callers through handle-based static functions. A handle from the constructor function is
 * what the accessors expect as arg_self. ProfileType crosses the boundary as a plain Int32 rather
 * than as a handle, while ProfileName travels as a wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProfileDef
    {
        public static IntPtr ctor_000_IfcProfileDef()
        {
            try
            {
                // The entity is built with its parameterless constructor, so its properties hold
                // that constructor's values until the setters below are called.
                return GenericMarshaler.FromObjInstance(new IfcProfileDef());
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

        public static Int32 get_ProfileType(IntPtr arg_self)
        {
            try
            {
                // Returns the enum's underlying integer, and the catch paths also return 0, so a 0
                // result does not by itself prove success.
                return (Int32) ((IfcProfileDef) GenericMarshaler.ToObjInstance(arg_self)).ProfileType;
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
        /// The integer is cast without a range check. For example, 99 is stored as that raw value
        /// even when no enum member has it, and get_ProfileType returns 99 again.
        /// </summary>
        public static void set_ProfileType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcProfileDef) GenericMarshaler.ToObjInstance(arg_self)).ProfileType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum) arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ProfileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProfileDef) GenericMarshaler.ToObjInstance(arg_self)).ProfileName);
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

        public static void set_ProfileName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProfileDef) GenericMarshaler.ToObjInstance(arg_self)).ProfileName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcProfileDef;
        }
    }
}
