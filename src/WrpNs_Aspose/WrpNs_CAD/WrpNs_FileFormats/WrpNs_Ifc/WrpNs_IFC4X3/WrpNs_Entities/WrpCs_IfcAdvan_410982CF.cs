/*
 * Wraps IfcAdvancedBrepWithVoids4X3 from Aspose.CAD for native callers that work with IntPtr
 * handles. A caller can construct an instance and then use the btp_ methods on it. These cast a
 * variant or object handle to this type, test whether an object is assignable to it, marshal a
 * handle of this type again, or fetch its Type object. Every method except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * default or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	[WrpImplAttributes(DotNetImplNs="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities", DotNetImplName="IfcAdvancedBrepWithVoids4X3", DotNetImplAsmName="Aspose.CAD", IsFacadeRecreatable=true)]
	public static class WrpCs_IfcAdvan_410982CF
	{
		/// <summary>
		/// Returns a handle to a new instance made by the parameterless constructor; a throw during
		/// construction or marshaling gives IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcAdvancedBrepWithVoids4X3()
		{
			try
			{
				global::System.IntPtr res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3());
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
		/// A result of 1 means *argOut_1 now holds a handle, either for null or for this type or a
		/// subclass. A result of 0 means another type and nothing is written, and -1 means an
		/// exception was caught.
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
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3 castedInst__ = varInst__ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3;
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
		/// Uses the as operator on the unwrapped handle, so a derived type still returns 1 and an
		/// unrelated type returns 0 instead of throwing.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3 castedInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3;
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
		/// The is test accepts subclasses too; exceptions are not caught here.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for a foreign type, so this returns 0 in that case as well as on
		/// any other caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3 arg_0_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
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
		/// Returns 1 after writing a handle to this type's Type object, or 0 if that throws.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrepWithVoids4X3)).ToPointer();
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
