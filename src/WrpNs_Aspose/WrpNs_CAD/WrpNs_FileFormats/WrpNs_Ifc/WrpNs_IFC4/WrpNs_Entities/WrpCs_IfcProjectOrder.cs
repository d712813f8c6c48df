/*
 * Creates IfcProjectOrder entities for native callers and exposes PredefinedType, Status and
 * LongDescription through handle-based static functions. PredefinedType crosses as an Int32 cast
 * to and from IfcProjectOrderTypeEnum, while Status and LongDescription travel as wrapped IfcLabel
 * and IfcText objects. Every function catches its own exceptions, so a failed getter returns a
 * zero value and a failed setter leaves the property as it was.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProjectOrder
    {
        public static IntPtr ctor_000_IfcProjectOrder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProjectOrder());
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

        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // The result is the enum's underlying integer, so native code must use the same
                // numbering as IfcProjectOrderTypeEnum.
                return (Int32) ((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// No range check is made: any integer is stored as an enum value, even one that no member
        /// defines.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // Reported exceptions are not rethrown, and the function returns nothing, so the
                // caller gets no sign that the assignment failed.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self)).Status);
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
        /// The value handle must resolve to an IfcLabel. A handle to an IfcText, for instance,
        /// fails the cast and is reported instead of being assigned.
        /// </summary>
        public static void set_Status(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self)).Status =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_LongDescription(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self))
                    .LongDescription);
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
        /// Resolving arg_self happens before arg_0, so a bad entity handle stops the call before
        /// the text handle is converted.
        /// </summary>
        public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProjectOrder) GenericMarshaler.ToObjInstance(arg_self)).LongDescription =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) GenericMarshaler.ToObjInstance(arg_0);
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
