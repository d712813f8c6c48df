/*
 * Exposes type-checking and conversion entry points for U3dBaseMesh objects across the interop
 * boundary. Each entry point writes its marshaled result through an output pointer and returns an
 * integer status code. Matching objects go back through FromObjInstance as they are, with no
 * SiApiStruct holder, unlike the U3dFace and U3dLine wrappers. Caught exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{



	public static class WrpCs_U3dBaseM_43673847
	{
		/// <summary>
		/// Returns 1 when the output was written, 0 when the argument is neither null nor a
		/// U3dBaseMesh, and -1 when any exception was caught.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast here: the marshaled null is written
				// and 1 is returned, not 0.
				if (__sobj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sobj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh __obj = __sobj as global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh;
				if (__obj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1/0/-1 scheme as btp_CastTo, but takes a plain handle resolved through
		/// ToNotNullInstance and has no separate null branch.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh __obj = __sobj as global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh;
				if (__obj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try/catch, so an exception from the marshaler leaves this method instead of
		/// being reported or turned into a status code.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for a wrong type, and the general handler
		/// reports it; unlike the cast helpers, failure here returns 0, not -1.
		/// </summary>
		public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dBaseMesh)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

}
