/*
 * Bridges the IfcAnalysisTheoryTypeEnum4 enumeration to a foreign caller exchanging VariantArg
 * pointers, IntPtr handles and int out slots. The cast methods unbox a marshaled value and write
 * its int form. btp_AsUniEnum does the reverse, boxing an int into a marshaled enum handle.
 * btp_TypeOf and btp_GetType both hand back the enum's Type object. Cast methods report 1 for a
 * match, 0 for a mismatch and -1 for a caught exception. The other helpers report only 1 or 0, and
 * general exceptions go to ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAnaly_9585653D
	{
		/// <summary>
		/// The is test makes a wrong type or a null value return 0 quietly, with nothing written to
		/// *argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4 ifcAnalysisTheoryTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)obj;
					*argOut_1 = (int)ifcAnalysisTheoryTypeEnum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 here, not 0, keeps a raised exception distinguishable from a simple
				// type mismatch.
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Differs from btp_CastTo only in its source: an IntPtr handle resolved through
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4 ifcAnalysisTheoryTypeEnum;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)
				{
					ifcAnalysisTheoryTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)obj;
					*argOut_1 = (int)ifcAnalysisTheoryTypeEnum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Not wrapped in try, so a throw while resolving the handle escapes to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// The unchecked cast throws on a value of another type, and the catch turns that into
			// 0.
			try
			{
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast without validation, so values outside the named members still produce a
		/// boxed enum. For example, 9 yields the enum value whose underlying value is 9.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Boxing and calling GetType gives the enum type regardless of arg_self, matching what
		/// btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}
	} // end of static public class WrpCs_IfcAnaly_9585653D
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
