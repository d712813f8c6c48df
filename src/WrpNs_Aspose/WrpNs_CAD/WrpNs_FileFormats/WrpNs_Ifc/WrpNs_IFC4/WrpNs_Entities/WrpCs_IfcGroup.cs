/*
 * Lets a foreign caller create an IfcGroup as an IntPtr handle and test whether a handle's target
 * is an IfcGroup.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGroup
    {
        public static IntPtr ctor_000_IfcGroup()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGroup());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The test reads the GCHandle target directly with no catch. It returns true for IfcGroup
        /// or any subclass and false for a null target, and the result is marshalled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcGroup;
        }
    }
}
