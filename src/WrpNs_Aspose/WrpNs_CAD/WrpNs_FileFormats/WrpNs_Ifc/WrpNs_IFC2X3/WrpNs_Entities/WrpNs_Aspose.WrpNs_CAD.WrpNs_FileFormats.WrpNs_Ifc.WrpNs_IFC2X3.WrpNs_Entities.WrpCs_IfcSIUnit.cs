/*
 * Lets an interop caller create IFC2X3 SI unit entities and read or write their prefix and unit
 * name through opaque handles. The constructor wraps a new entity with
 * GenericMarshaler.FromObjInstance. Each accessor turns arg_self back into the entity with
 * ToObjInstance and casts it before touching the property. Both properties are enums that cross as
 * Int32, so callers pass and receive raw enum numbers. No exception escapes: an interrupt is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and a default value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSIUnit
    {
        /// <summary>
        /// Call this first, because the handle it returns is the arg_self the accessors below
        /// expect. A caught failure yields IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_IfcSIUnit()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSIUnit());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_1)
            {
                // Only non-interrupt exceptions are reported; a PyInterruptContextException skips
                // reporting and reaches the same zero return.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_1);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// If arg_self resolves to any other object type, the cast throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static global::System.Int32 get_Prefix(global::System.IntPtr arg_self)
        {
            try
            {
                var _py_retval_tmp_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix;
                return (global::System.Int32)_py_retval_tmp_;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            // 0 can also be a defined enum number, so a 0 result alone does not show that the read
            // failed.
            return default(global::System.Int32);
        }
        /// <summary>
        /// The C# cast from Int32 to IfcSIPrefix does not check the number against defined members.
        /// For example, set_Prefix(h, 3) stores (IfcSIPrefix)3, and get_Prefix(h) then returns 3.
        /// </summary>
        public static void set_Prefix(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSIPrefix)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        public static global::System.Int32 get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                var _py_retval_tmp_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
                return (global::System.Int32)_py_retval_tmp_;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.Int32);
        }
        /// <summary>
        /// Works like set_Prefix but for IfcSIUnitName. If the arg_self cast throws, the right-hand
        /// side is never evaluated and Name is not assigned.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSIUnitName)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
    }
}
