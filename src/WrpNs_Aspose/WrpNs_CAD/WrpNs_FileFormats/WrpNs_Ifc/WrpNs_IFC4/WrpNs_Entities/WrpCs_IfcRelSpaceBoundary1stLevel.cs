/*
 * Creates IfcRelSpaceBoundary1stLevel entities for a native caller, reads and writes their
 * ParentBoundary through IntPtr handles, and tests whether a handle refers to one. The accessors
 * report failures through ExchangeHost and return a zero handle, while the type test reads the
 * GCHandle target directly.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelSpaceBoundary1stLevel
    {
		public static IntPtr ctor_000_IfcRelSpaceBoundary1stLevel()
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel __result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel();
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
		public static IntPtr get_ParentBoundary(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel)GenericMarshaler.ToObjInstance(arg_self);
				// ParentBoundary has the same type as its owner, so the handle returned here can
				// be passed straight back to these functions as arg_self.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel __result = self__.ParentBoundary;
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
		public static void set_ParentBoundary(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel self__;
				self__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel arg_0_b;
				// The new parent must itself be an IfcRelSpaceBoundary1stLevel or derived from it.
				// Otherwise the cast fails, the exception is reported and the old parent stays.
				arg_0_b = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel)GenericMarshaler.ToObjInstance(arg_0);
				self__.ParentBoundary = arg_0_b;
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
		/// There is no try/catch here: GCHandle.FromIntPtr throws InvalidOperationException for
		/// IntPtr.Zero, and that exception leaves this method. The bool result is marshalled as a
		/// single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			// 'as' gives null both for a null target and for a target of an unrelated type, so
			// both cases return false; a derived type returns true.
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel;
            return __pObj != null;
        }
	}
}
