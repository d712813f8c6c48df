/*
 * Provides type-test, cast and type-lookup functions for IfcTopologicalRepresentationItem4X3, all
 * working on IntPtr and pointer values through GenericMarshaler. Each function except
 * btp_IsAssignable turns exceptions into a status code and passes non-interrupt ones to
 * ExchangeHost.
 */
using System;
using System.Data.Common;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcTopol_6C2481E9
	{
		/// <summary>
		/// Returns 1 after writing argOut_1, for a match or a null source. Returns 0 for an
		/// unrelated type, leaving argOut_1 unwritten, and -1 if an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try
		{
			object srcInst = GenericMarshaler.ToVarInstance(arg_0);
			if (srcInst == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
				return 1;
			}
			// Because the as cast accepts subtypes, an object of a type derived from
			// IfcTopologicalRepresentationItem4X3 also succeeds.
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3 srcObj = srcInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3;
			if (srcObj != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return -1;
		}
		}

		/// <summary>
		/// Resolves with ToNotNullInstance, so unlike btp_CastTo, a null source cannot return 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3 srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3;
			if (srcObj != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return -1;
		}
		}

		/// <summary>
		/// This has no try block, so an exception from ToNotNullInstance is not converted into a
		/// return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3)) return 0;
			return 1;
		}

		/// <summary>
		/// A mismatched type throws at the direct cast and returns 0 after being reported, so
		/// callers see no separate -1 code here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return 0;
		}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return 0;
		}
		}

	}
}
