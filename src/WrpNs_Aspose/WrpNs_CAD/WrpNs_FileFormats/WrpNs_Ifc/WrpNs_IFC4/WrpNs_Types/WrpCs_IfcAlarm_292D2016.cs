/*
 * Bridges the IfcAnalysisTheoryTypeEnum4 enumeration to a foreign caller that passes VariantArg
 * pointers, IntPtr handles and raw int slots. Values cross the boundary in integer form: the cast
 * methods write the enum's int through the out pointer, and btp_AsUniEnum turns an int back into a
 * marshaled boxed enum handle. The cast methods return 1 on a match, 0 on a mismatch and -1 after
 * a caught exception. The pointer-writing helpers return 1 or 0. Any general exception is passed
 * to ReportException; PyInterruptContextException is caught without being reported.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAlarm_292D2016
	{
		/// <summary>
		/// Uses a type test rather than a direct cast. A value of another type, or null, yields 0
		/// and leaves *argOut_1 unwritten instead of throwing.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4 ifcAlarmTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)obj;
					*argOut_1 = (int)ifcAlarmTypeEnum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 lets the caller tell a caught exception apart from an ordinary mismatch,
				// which returns 0.
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same type test as btp_CastTo, but the value comes from a handle resolved through
		/// ToNotNullInstance rather than from a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4 ifcAlarmTypeEnum;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)
				{
					ifcAlarmTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)obj;
					*argOut_1 = (int)ifcAlarmTypeEnum;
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
			// There is no try block, so anything thrown while resolving the handle leaves this
			// method uncaught.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts directly with no type test. A value of the wrong type throws, reaches a catch and
		/// returns 0 rather than the -1 the cast methods use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int is accepted because an enum cast does not check for a named member. For example,
		/// 5 becomes the enum value with underlying value 5, which is then boxed and marshaled.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)).ToPointer();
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
		/// Boxing the cast value and calling GetType always yields the enum type itself, the same
		/// result btp_TypeOf gives, whatever int arg_self holds.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4)arg_self).GetType()).ToPointer();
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
	} // end of static public class WrpCs_IfcAlarm_292D2016
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
