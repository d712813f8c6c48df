/*
 * Wraps the DbEvalExprParameterList property of a CadDbEvalExpr whose handle arrives as arg_self;
 * this file has no constructor. The getter writes the List<CadParameter> into the caller's argRes
 * collection. The setter builds a new list from a VariantArg with SiApiList_DD64F086.ToProtoList
 * and assigns it. Failures are swallowed after reporting, so neither function signals an error
 * through a return value.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr
	/// </summary>
	public static class WrpCs_CadDbEvalExpr
	{
		/// <summary>
		/// The wrapper for property DbEvalExprParameterList
		/// </summary>
		public unsafe static void get_DbEvalExprParameterList(IntPtr arg_self, PyCollectionArg *argRes)
		{
			try
			{
				// Nothing is returned; the caller reads the parameters from the argRes collection
				// it supplied.
				ProtoObjectMarshaler.FromProtoInhInstance<List<CadParameter>>(((CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).DbEvalExprParameterList, argRes);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property DbEvalExprParameterList
		/// </summary>
		public unsafe static void set_DbEvalExprParameterList(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The setter is called only after ToProtoList returns, so a failed conversion leaves
			// the existing parameter list in place.
			try
			{
				((CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).DbEvalExprParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
	#endregion
}
