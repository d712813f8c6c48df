/*
 * Exposes an IFC2X3 space entity to interop callers with construction, an interior-or-exterior
 * enum, an elevation-with-flooring length and a type test. The enum crosses as Int32 and the
 * length as a marshaled IfcLengthMeasure handle. The constructor and accessors catch and report
 * exceptions. The type test has no handler, so exceptions from it reach the caller.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpace
    {
        /// <summary>
        /// The handle returned is the arg_self for the accessors and a valid input for
        /// btp_IsAssignableTo. IntPtr.Zero signals a caught failure.
        /// </summary>
        public static IntPtr ctor_000_IfcSpace()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace());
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
        /// Casts the IfcInternalOrExternalEnum to Int32. A failed read also returns 0, so 0 is
        /// ambiguous.
        /// </summary>
        public static global::System.Int32 get_InteriorOrExteriorSpace(global::System.IntPtr arg_self)
        {
            try
            {
                var _py_retval_tmp_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InteriorOrExteriorSpace;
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
        /// The Int32-to-enum cast does not reject undefined numbers. For example, passing 1 stores
        /// (IfcInternalOrExternalEnum)1 and reads back as 1.
        /// </summary>
        public static void set_InteriorOrExteriorSpace(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InteriorOrExteriorSpace = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        /// <summary>
        /// The length is handed back as a handle to an IfcLengthMeasure object rather than as a
        /// number.
        /// </summary>
        public static global::System.IntPtr get_ElevationWithFlooring(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure, otherwise InvalidCastException is reported
        /// and the elevation is not assigned.
        /// </summary>
        public static void set_ElevationWithFlooring(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte (I1) instead of the default four-byte BOOL, so
        /// the caller reads one byte.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(global::System.IntPtr obj)
        {
            // obj is read directly as a GCHandle, not through GenericMarshaler. The is-test is
            // true for an IfcSpace or any subclass, and false when the target is null or another
            // type. There is no try/catch, so anything GCHandle.FromIntPtr throws goes straight to
            // the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace;
        }
    }
}
