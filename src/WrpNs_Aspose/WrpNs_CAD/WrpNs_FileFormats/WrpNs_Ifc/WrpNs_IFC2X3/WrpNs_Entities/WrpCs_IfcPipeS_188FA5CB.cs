/*
 * Gives code outside .NET access to IfcPipeSegmentType2X3 through static functions that take and
 * return integer handles and raw pointers. The one property, the nullable PredefinedType, is
 * passed as an int plus a has-value flag in both directions. Type-test helpers let the caller
 * check or convert a handle. Functions with a try block signal failures by 0 or -1 after reporting
 * them to ExchangeHost, and they catch PyInterruptContextException silently.
 */
using System;
using System.Numerics;
using System.Net.Http;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPipeS_188FA5CB
	{
		public static nint ctor_000_IfcPipeSegmentType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPipeSegmentType2X3());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Returns the enum as an int, with presence written to *argResHasValue. An unset value
		/// gives 0 and 0, so only the flag separates it from a member equal to 0. If arg_self is
		/// not this type, the flag is never written.
		/// </summary>
		public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				IfcPipeSegmentTypeEnum2X3? result = ((IfcPipeSegmentType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = result.HasValue ? 1 : 0;
				int r = 0;
				if (result.HasValue) r = (int)result.Value;
				return r;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IfcPipeSegmentTypeEnum2X3? value;
				value = default;
				// A flag of 0 clears PredefinedType to null and ignores arg_0. Any other flag
				// stores arg_0 cast to the enum, with no range check.
				if (argHasValue_0 != 0)
				{
					value = new IfcPipeSegmentTypeEnum2X3?((IfcPipeSegmentTypeEnum2X3)arg_0);
				}
				((IfcPipeSegmentType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? v = GenericMarshaler.ToVarInstance(arg_0);
				// Returns 1 for a null variant as well as for a match, writing the marshaled null
				// in that case.
				if (v is null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
				if (v is IfcPipeSegmentType2X3 v1) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeSegmentType2X3 v) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			// Only a non-null object of another type reaches this line; -1 above marks an
			// exception, and 0 marks a mismatch.
			return 0;
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			// This check is not wrapped in a try block, so a throw from ToNotNullInstance
			// propagates to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeSegmentType2X3)) return 0;
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcPipeSegmentType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPipeSegmentType2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
