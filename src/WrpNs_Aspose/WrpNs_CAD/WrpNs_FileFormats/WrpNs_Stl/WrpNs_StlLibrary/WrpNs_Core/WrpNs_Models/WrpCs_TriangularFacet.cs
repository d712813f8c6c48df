/*
 * Exposes a TriangularFacet as handle-based functions: a constructor, plus a getter and setter
 * each for its normal, its three vertices and its color data. Getters return each part as an
 * IntPtr from GenericMarshaler.FromObjInstance. Setters resolve the incoming handle with
 * ToObjInstance and cast it to NormalDataUnit, VertexDataUnit or ColorDataUnit before assigning.
 * Because the facet is cast before the argument, a wrong facet handle stops the call before the
 * argument is looked at, and a wrong argument type stops it before the property changes; either
 * failure is reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlLibrary.WrpNs_Core.WrpNs_Models
{
	public static class WrpCs_TriangularFacet
	{
		/// <summary>
		/// If the constructor throws, the result is 0, so a zero handle here means no facet was
		/// created.
		/// </summary>
		public static System.IntPtr ctor_000_TriangularFacet()
		{
			try
			{
				System.Object arg_void = new Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet();
				return GenericMarshaler.FromObjInstance(arg_void);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// Returns 0 when the handle does not resolve to a TriangularFacet, because the cast then
		/// throws and the general catch reports it.
		/// </summary>
		public static System.IntPtr get_Normal(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Normal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// Example: passing a VertexDataUnit handle here makes the NormalDataUnit cast throw
		/// InvalidCastException, which is reported, and Normal keeps its previous value.
		/// </summary>
		public static void set_Normal(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Normal = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.NormalDataUnit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// The three vertex getters differ only in which property they read; none of them reorders
		/// or validates the vertices.
		/// </summary>
		public static System.IntPtr get_Vertex1(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// Vertex setters accept any handle whose object casts to VertexDataUnit. The same object
		/// can be given to more than one vertex slot, because nothing here checks for duplicates.
		/// </summary>
		public static void set_Vertex1(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex1 = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.IntPtr get_Vertex2(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static void set_Vertex2(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex2 = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.IntPtr get_Vertex3(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static void set_Vertex3(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).Vertex3 = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// ColorData is returned the same way as Normal and the vertices, as an IntPtr from
		/// FromObjInstance, with 0 on failure.
		/// </summary>
		public static System.IntPtr get_ColorData(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).ColorData);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// The argument must resolve to a ColorDataUnit, such as one made by
		/// ctor_000_ColorDataUnit; otherwise the cast throws and ColorData is left as it was.
		/// </summary>
		public static void set_ColorData(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)this_1).ColorData = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// Checks only the type of the handle's target, returning true for TriangularFacet or a
		/// subtype. It has no catch, so any exception from GCHandle.FromIntPtr escapes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet;
		}
	}
}
