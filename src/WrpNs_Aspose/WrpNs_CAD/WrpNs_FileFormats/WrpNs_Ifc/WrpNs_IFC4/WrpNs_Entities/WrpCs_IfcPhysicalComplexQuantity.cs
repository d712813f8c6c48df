/*
 * Provides native entry points for an IfcPhysicalComplexQuantity: a constructor function plus
 * getters and setters for Discrimination, Quality and Usage. Each of those properties is an
 * IfcLabel and crosses the boundary as an nint handle. Every function resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it, so all accessors need a handle that refers to an
 * IfcPhysicalComplexQuantity. This class has no btp_IsAssignableTo, so callers cannot check the
 * type through it first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPhysicalComplexQuantity
	{
		/// <summary>
		/// Returns a handle to a new IfcPhysicalComplexQuantity, or 0 after an interrupt or a
		/// reported exception.
		/// </summary>
		public static nint ctor_000_IfcPhysicalComplexQuantity()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Discrimination(nint arg_self)
		{
			try
			{
				// Reads Discrimination and wraps it with FromObjInstance. A handle to another
				// entity type fails the cast and yields 0 after ExchangeHost.ReportException.
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Discrimination);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Takes a handle to an IfcLabel. The cast of arg_0 runs before the assignment, so a handle
		/// to any other type throws first and Discrimination keeps its previous value.
		/// </summary>
		public static void set_Discrimination(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).Discrimination =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				// The reported exception is the only sign of failure, since a void setter cannot
				// return 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Quality(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Quality);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as set_Discrimination, applied to Quality, which is also typed as IfcLabel.
		/// </summary>
		public static void set_Quality(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).Quality =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Usage(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Usage);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Usage follows the same rules: arg_0 must resolve to an IfcLabel, or the property stays
		/// as it was.
		/// </summary>
		public static void set_Usage(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalComplexQuantity)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).Usage =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
