/*
 * Gives native code access to IfcAdvancedBrep4X3 from Aspose.CAD through static functions over
 * IntPtr handles. There is a constructor, plus btp_ helpers that cast a variant or handle to this
 * type, test assignability, marshal a handle again and fetch the Type object. Results are
 * signalled by ints or IntPtr.Zero rather than exceptions, except in btp_IsAssignable, which has
 * no catch. Caught exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	[WrpImplAttributes(DotNetImplNs="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities", DotNetImplName="IfcAdvancedBrep4X3", DotNetImplAsmName="Aspose.CAD", IsFacadeRecreatable=true)]
	public static class WrpCs_IfcAdvan_CCAB4D9B
	{
		/// <summary>
		/// Creates the brep with no arguments and marshals it with FromNotNullInstance; IntPtr.Zero
		/// means that something threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcAdvancedBrep4X3()
		{
			try
			{
				global::System.IntPtr res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3());
				return res;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or an IfcAdvancedBrep4X3,
		/// subclasses included. Returns 0 for another type, leaving *argOut_1 untouched, and -1 on
		/// a caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)varInst__).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3 castedInst__ = varInst__ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based form of btp_CastTo: ToNotNullInstance replaces ToVarInstance and there is
		/// no null case, so the results are 1, 0 or -1.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3 castedInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Answers 1 or 0 with the is operator, so subclasses count; exceptions escape because
		/// nothing is caught.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A result of 0 covers both a wrong type, which makes the hard cast throw, and any other
		/// failure; there is no -1 result.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3 arg_0_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_dn).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the IfcAdvancedBrep4X3 Type object and returns 1, or returns 0 if
		/// an exception was caught.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
