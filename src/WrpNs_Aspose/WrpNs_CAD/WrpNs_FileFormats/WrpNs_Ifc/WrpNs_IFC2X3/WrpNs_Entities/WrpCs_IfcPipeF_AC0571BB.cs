/*
 * Wraps IfcPipeFittingType2X3 for callers outside .NET as static functions over integer handles: a
 * constructor, a PredefinedType getter and setter, and type-test helpers. The nullable
 * PredefinedType crosses the boundary as an int value with a separate 0/1 flag. Functions with a
 * try block report errors to ExchangeHost and map them to 0 or -1, and PyInterruptContextException
 * yields the same result with no report.
 */
using System;
using System.Numerics;
using System.Net.Http;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPipeF_AC0571BB
	{
		public static nint ctor_000_IfcPipeFittingType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPipeFittingType2X3());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Writes 1 or 0 to argResHasValue and returns the enum as an int, or 0 when unset. Callers
		/// must read the flag, since a 0 return alone is ambiguous. A failed cast skips the flag
		/// write.
		/// </summary>
		public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				IfcPipeFittingTypeEnum2X3? result = ((IfcPipeFittingType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
				IfcPipeFittingTypeEnum2X3? value;
				value = default;
				// Passing 0 as the flag stores null whatever arg_0 holds. For example, (1, 3)
				// stores (IfcPipeFittingTypeEnum2X3)3 with no range check.
				if (argHasValue_0 != 0)
				{
					value = new IfcPipeFittingTypeEnum2X3?((IfcPipeFittingTypeEnum2X3)arg_0);
				}
				((IfcPipeFittingType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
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
				// Null input succeeds with 1 and a marshaled null, so a result of 1 does not
				// promise a live IfcPipeFittingType2X3.
				if (v is null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
				if (v is IfcPipeFittingType2X3 v1) 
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
				// ToNotNullInstance is used here, so there is no null branch, and a non-matching
				// object falls through to return 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeFittingType2X3 v) 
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
			return 0;
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeFittingType2X3)) return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws on a wrong type; that exception is caught and reported, and the
		/// caller sees 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcPipeFittingType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPipeFittingType2X3)).ToPointer();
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
