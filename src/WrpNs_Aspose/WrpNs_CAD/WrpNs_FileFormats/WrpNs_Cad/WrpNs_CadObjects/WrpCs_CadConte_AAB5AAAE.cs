/*
 * Exposes CadContentFormat to an outside caller as flat static functions over IntPtr handles: a
 * parameterless constructor plus the cast, type-test and type-query helpers, with no property
 * accessors. The functions share no state. Each converts handles with GenericMarshaler and follows
 * the same failure rule: after a PyInterruptContextException it returns a default, and after any
 * other exception it first reports it through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	public static class WrpCs_CadConte_AAB5AAAE
	{
		#region Default (parameterless) constructor(s)
		/// <summary>
		/// A zero handle is the only failure signal the caller gets back.
		/// </summary>
		public static global::System.IntPtr ctor_000_CadContentFormat()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		#endregion
		#region boilerplate (Aspose.WrpGen)
		/// <summary>
		/// Returns 1 for null or any CadContentFormat, derived types included, and 0 for other
		/// types. It returns -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __wrpGenCastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(__wrpGenCastObj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				if(__wrpGenCastObj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// An object of another type gives 0 through the as operator and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __wrpGenAso = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat;
				if (__wrpGenAso != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenAso).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat))
				return 0;
			return 1;
		}
		/// <summary>
		/// Returns 0 on failure, unlike the -1 used by the two cast functions.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		/// <summary>
		/// Needs no instance; it hands back a handle to the Type object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		#endregion
	}
}
