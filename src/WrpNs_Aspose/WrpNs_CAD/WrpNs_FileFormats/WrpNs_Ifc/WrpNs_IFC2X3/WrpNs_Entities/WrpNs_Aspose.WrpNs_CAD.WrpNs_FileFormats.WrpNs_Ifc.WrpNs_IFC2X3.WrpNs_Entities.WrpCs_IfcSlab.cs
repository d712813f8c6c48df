/*
 * Creates IFC2X3 slab entities for interop callers and gives read/write access to their predefined
 * type. The entity crosses as a GenericMarshaler handle and the enum value as a plain Int32.
 * Exceptions are reported to ExchangeHost rather than thrown, and a zero or default result takes
 * their place.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSlab
    {
        /// <summary>
        /// The returned handle is the arg_self for both accessors. A zero result signals a caught
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcSlab()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_1);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// The enum is cast to Int32 on the way out, so callers see its underlying number. A failed
        /// read also yields 0, which is indistinguishable from a member numbered 0.
        /// </summary>
        public static global::System.Int32 get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                var _py_retval_tmp_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                return (global::System.Int32)_py_retval_tmp_;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            return default(global::System.Int32);
        }
        /// <summary>
        /// arg_0 is cast straight to IfcSlabTypeEnum, and that cast performs no range check. For
        /// example, 2 is stored as (IfcSlabTypeEnum)2 and comes back as 2 from get_PredefinedType.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
    }
}
