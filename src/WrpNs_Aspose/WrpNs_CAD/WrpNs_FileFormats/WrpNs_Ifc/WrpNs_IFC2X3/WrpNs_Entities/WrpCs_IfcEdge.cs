/*
 * Lets a foreign caller create an IfcEdge, read and replace its EdgeStart and EdgeEnd vertices as
 * IntPtr handles, and test whether a handle refers to an IfcEdge. The accessors share one path:
 * unwrap arg_self with GenericMarshaler.ToObjInstance, cast it, use the property and wrap any
 * result with FromObjInstance, catching every exception so only zero defaults reach the caller.
 * The type test instead reads the handle directly as a GCHandle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using System.Runtime.InteropServices;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdge
    {
        public static IntPtr ctor_000_IfcEdge()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcEdge()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the start vertex as a new handle, or IntPtr.Zero when arg_self does not resolve
        /// to an IfcEdge or any other exception is caught.
        /// </summary>
        public static IntPtr get_EdgeStart(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value must resolve to an IfcVertex. Start and end are set independently, and nothing
        /// here checks that they differ.
        /// </summary>
        public static void set_EdgeStart(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart = (IfcVertex)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_EdgeEnd(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as set_EdgeStart, but for the end vertex; a wrong value type leaves EdgeEnd
        /// unchanged and reports the cast exception.
        /// </summary>
        public static void set_EdgeEnd(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd = (IfcVertex)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 attribute makes the result cross as a single byte (1 for true, 0 for false)
        /// rather than the default four-byte Win32 BOOL, so the foreign side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // Resolves obj as a GCHandle rather than through GenericMarshaler. The is test returns
            // true for IfcEdge and any derived type, and false for a null target. With no
            // try/catch here, an invalid handle makes GCHandle.FromIntPtr throw straight to the
            // caller.
            return GCHandle.FromIntPtr(obj).Target is IfcEdge;
        }
	}
}
