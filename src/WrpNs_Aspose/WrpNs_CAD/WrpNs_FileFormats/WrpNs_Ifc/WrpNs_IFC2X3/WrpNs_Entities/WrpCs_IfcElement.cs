/*
 * Gives an outside caller read and write access to the Tag of any IFC2X3 IfcElement, plus a type
 * test. The type test shows that the handles are GCHandle pointers to managed objects. Tag is an
 * IfcIdentifier object, so it crosses as a handle in both directions. The accessors catch every
 * exception as the other wrappers do; the type test has no try/catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElement  
    {

        ////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.Tag //////////

        // Wrapper for IfcElement.Tag
        public static IntPtr get_Tag(IntPtr arg_self) 
        {
            try {
                // The IfcIdentifier value is returned as a handle, not as text.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_self)).Tag);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle marks failure.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElement.Tag
        public static void set_Tag(IntPtr arg_self, IntPtr arg_0) 
        {
            // arg_0 must unwrap to an IfcIdentifier, or the cast throws and Tag is not assigned.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_self)).Tag = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The setter signals failure only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.Tag //////////

        //////////////////////////// BEGIN USER CODE: Private    ////////////////////////
        
        [return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj) {
            // Returns true when the handle's target is an IfcElement or a subtype, and false for a
            // null target or any other type. MarshalAs I1 sends the bool as a single byte. There
            // is no try/catch here, so exceptions from GCHandle.FromIntPtr are not routed through
            // ExchangeHost.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement;
        }
        
        //////////////////////////// END USER CODE ////////////////////////

    }

}  // end of ns 
