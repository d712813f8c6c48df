/*
 * Creates IfcRelSpaceBoundary2ndLevel entities for a native caller, gets and sets their
 * CorrespondingBoundary through IntPtr handles, and tests whether a handle holds one. Accessor
 * failures are reported through ExchangeHost and give a zero handle; the type test has no such
 * guard.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelSpaceBoundary2ndLevel
    {
		public static IntPtr ctor_000_IfcRelSpaceBoundary2ndLevel()
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel();
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_CorrespondingBoundary(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel)GenericMarshaler.ToObjInstance(arg_self);
				// CorrespondingBoundary has the owner's own type, so the returned handle is valid
				// as arg_self for every function in this class.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel __result = self__.CorrespondingBoundary;
				return GenericMarshaler.FromObjInstance(__result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		public static void set_CorrespondingBoundary(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel arg_0_b;
				// Only an IfcRelSpaceBoundary2ndLevel or a derived object passes this cast. Any
				// other object throws, gets reported, and leaves the current link untouched.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel)GenericMarshaler.ToObjInstance(arg_0);
				self__.CorrespondingBoundary = arg_0_b;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Without a try/catch, the InvalidOperationException that GCHandle.FromIntPtr throws for
		/// IntPtr.Zero reaches the caller. The result crosses as a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			// True for this type or any subclass; false for a null target or an unrelated type.
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel;
            return __pObj != null;
        }
	}
}
