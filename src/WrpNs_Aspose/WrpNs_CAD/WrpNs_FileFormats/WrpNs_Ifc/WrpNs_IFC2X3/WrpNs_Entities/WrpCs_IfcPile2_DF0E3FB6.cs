/*
 * Exposes IfcPile2X3 to code outside .NET as flat static functions that trade integer handles, int
 * codes and raw pointers for managed objects. Most functions resolve a handle through
 * GenericMarshaler, do one read, write or type test, and marshal the result back. The two optional
 * enum properties travel as an int plus a separate has-value flag. Functions with a try block
 * report exceptions to ExchangeHost and return 0 or -1 instead, while PyInterruptContextException
 * gives the same result with no report.
 */
using System;
using System.Numerics;
using System.Net.Http;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPile2_DF0E3FB6
	{
		public static nint ctor_000_IfcPile2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPile2X3());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// The flag, not the return, says whether PredefinedType is set, because an empty value
		/// yields flag 0 and return 0, the same return as a member numbered 0. If the handle is not
		/// an IfcPile2X3, the cast throws before the flag is written.
		/// </summary>
		public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				IfcPileTypeEnum2X3? result = ((IfcPile2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
				IfcPileTypeEnum2X3? value;
				value = default;
				// A zero flag leaves value null, which clears the property and ignores arg_0.
				// Otherwise any int passes the enum cast, even one that no member names.
				if (argHasValue_0 != 0)
				{
					value = new IfcPileTypeEnum2X3?((IfcPileTypeEnum2X3)arg_0);
				}
				((IfcPile2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Uses the same flag-and-value split as get_PredefinedType, here for ConstructionType.
		/// </summary>
		public unsafe static int get_ConstructionType(nint arg_self, int* argResHasValue)
		{
			try
			{
				IfcPileConstructionEnum2X3? result = ((IfcPile2X3)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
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
		
		public static void set_ConstructionType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IfcPileConstructionEnum2X3? value;
				value = default;
				if (argHasValue_0 != 0)
				{
					value = new IfcPileConstructionEnum2X3?((IfcPileConstructionEnum2X3)arg_0);
				}
				((IfcPile2X3)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = value;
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
				// A null variant counts as a successful cast, so it returns 1 and writes the
				// marshaled null.
				if (v is null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
				if (v is IfcPile2X3 v1) 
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
			// Only a non-null object of another type reaches this line, so 0 means no match, while
			// -1 marks an exception.
			return 0;
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPile2X3 v) 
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
		
		/// <summary>
		/// There is no try block, so anything ToNotNullInstance throws leaves this method to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPile2X3)) return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws on a wrong type, and that exception is reported with a return of 0.
		/// Unlike btp_CastAs, 0 here means failure rather than a plain mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcPile2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPile2X3)).ToPointer();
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
