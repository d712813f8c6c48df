/*
 * Gives an outside caller the Name of any IfcBoundaryCondition and a way to test a handle's type.
 * No constructor is wrapped here. btp_IsAssignableTo lets the caller check a handle before passing
 * it to get_Name or set_Name, whose casts would otherwise throw and be caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBoundaryCondition
    {
        /// <summary> Name
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                var result = ((IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromObjInstance(result);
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

        /// <summary> Name
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte: 1 for true, 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The handle is read as a GCHandle and tested with is, which is true for
            // IfcBoundaryCondition or any subclass and false for a null target. There is no try
            // here, so an invalid handle's exception is not caught in this method.
            return GCHandle.FromIntPtr(obj).Target is IfcBoundaryCondition;
        }
    }
}
