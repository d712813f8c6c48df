/*
 * Lets a handle-based host create IfcEdge objects and get or set the two IfcVertex ends as
 * handles. Each accessor converts the self handle with GenericMarshaler.ToObjInstance. Vertex
 * handles are resolved and cast before assignment, so a bad handle leaves the edge unchanged.
 * btp_IsAssignableTo treats a handle directly as a GCHandle to test the type of its target.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcEdge
	{
		/// <summary>
		/// Returns the handle of a new default IfcEdge, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcEdge()
		{
			try
			{
				var obj = new IfcEdge();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static nint get_EdgeStart(nint arg_self)
		{
			try
			{
				IfcEdge @this = (IfcEdge)GenericMarshaler.ToObjInstance(arg_self);
				// Wraps the start vertex in a new handle. 0 signals a failed read.
				return GenericMarshaler.FromObjInstance(@this.EdgeStart);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_EdgeStart(nint arg_self, nint arg_0)
		{
			try
			{
				IfcEdge @this = (IfcEdge)GenericMarshaler.ToObjInstance(arg_self);
				// If the argument handle does not resolve to an IfcVertex, the cast throws and
				// EdgeStart keeps its old value.
				@this.EdgeStart = (IfcVertex)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_EdgeEnd(nint arg_self)
		{
			try
			{
				IfcEdge @this = (IfcEdge)GenericMarshaler.ToObjInstance(arg_self);
				// Same handle-returning pattern as EdgeStart.
				return GenericMarshaler.FromObjInstance(@this.EdgeEnd);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_EdgeEnd(nint arg_self, nint arg_0)
		{
			try
			{
				IfcEdge @this = (IfcEdge)GenericMarshaler.ToObjInstance(arg_self);
				// A mismatched handle is reported and leaves EdgeEnd untouched.
				@this.EdgeEnd = (IfcVertex)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns true when the handle's target is an IfcEdge or a type derived from it, and false
		/// when the target is null or of another type. The bool is marshaled as one byte. This
		/// method has no try block, so a zero handle makes GCHandle.FromIntPtr throw instead of
		/// returning false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is IfcEdge;
		}
	}
}
