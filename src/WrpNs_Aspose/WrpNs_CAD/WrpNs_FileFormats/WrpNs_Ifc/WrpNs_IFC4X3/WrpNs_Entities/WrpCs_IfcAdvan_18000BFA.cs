/*
 * Lets native callers create IfcAdvancedFace4X3 objects from Aspose.CAD and work with them as
 * IntPtr handles. The constructor entry point wraps a new instance. The btp_ methods cast a
 * variant or handle to this type, test assignability, marshal a handle again and return the Type
 * object. Failures come back as status codes or IntPtr.Zero, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException first; btp_IsAssignable is the
 * one method without a catch.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	[WrpImplAttributes(DotNetImplNs="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities", DotNetImplName="IfcAdvancedFace4X3", DotNetImplAsmName="Aspose.CAD", IsFacadeRecreatable=true)]
	public static class WrpCs_IfcAdvan_18000BFA
	{
		/// <summary>
		/// Builds the face with its parameterless constructor and returns the handle from
		/// FromNotNullInstance, or IntPtr.Zero if either step throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcAdvancedFace4X3()
		{
			try
			{
				global::System.IntPtr res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3());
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
		/// Has three results: 1 with a handle written for null or for an IfcAdvancedFace4X3 (or a
		/// subclass), 0 for another type with *argOut_1 left alone, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success and writes whatever FromObjInstance produces
				// for null.
				if (varInst__ == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)varInst__).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3 castedInst__ = varInst__ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3;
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
		/// Works like btp_CastTo but starts from an object handle and has no null branch.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3 castedInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3;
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
		/// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 0 both for a handle of another type and for any other failure, because the hard
		/// cast throws into the handlers.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3 arg_0_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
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
		/// Returns 1 with a handle to the IfcAdvancedFace4X3 Type object, or 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedFace4X3)).ToPointer();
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
