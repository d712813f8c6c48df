/*
 * Lets outside callers create an IFC4 column entity, read and write its optional predefined type,
 * and test or convert objects to the column type, using handles that GenericMarshaler maps to
 * objects. The optional enum travels as a has-value flag plus an int. A
 * PyInterruptContextException returns the failure value with no report. Other exceptions are
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcColum_09A9008E
	{

		public 
		static nint ctor_000_IfcColumn4() 
		{
			try
			{
				// Returns the new column's handle, or 0 when creation or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new IfcColumn4());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public 
		static unsafe int get_PredefinedType(nint arg_self, [Out] int* argResHasValue) 
		{
			try
			{
				// Unset yields flag 0 and result 0. Set yields flag 1 and the enum's number, so
				// for a member numbered 3 the caller gets 3 with flag 1.
				IfcColumnTypeEnum4? res = ((IfcColumn4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = res.HasValue ? 1 : 0; int r = res.HasValue ? (int)res.Value : 0;
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public 
		static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) 
		{
			try
			{
				// Only the flag decides null: (0, 3) clears the value and (1, 3) passes member 3.
				// An undefined number is passed to the property as cast, since C# does not check
				// it.
				IfcColumnTypeEnum4? __wrp_val__0 = default(IfcColumnTypeEnum4?); if (argHasValue_0 != 0) { __wrp_val__0 = (IfcColumnTypeEnum4) arg_0; }
				((IfcColumn4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __wrp_val__0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
			}
		}

		public 
		static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1) 
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input returns 1 with the marshaled null rather than failing the cast.
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}
				IfcColumn4 inst;
				inst = obj as IfcColumn4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		public 
		static unsafe int btp_CastAs(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				IfcColumn4 inst;
				// There is no null branch here, and the handle goes through ToNotNullInstance. The
				// result codes match btp_CastTo.
				inst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColumn4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
		}

		public 
		static int btp_IsAssignable(nint arg_0) 
		{
			// Returns 1 for a column or a subclass of it, otherwise 0.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColumn4)) return 0; return 1;
		}

		public 
		static unsafe int btp_ReInterpretObj(nint arg_0, [Out] void** argOut_1) 
		{
			// Casts without testing first, so a non-column object throws and the reported error
			// gives 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((IfcColumn4) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}

		public 
		static unsafe int btp_TypeOf([Out] void** argOut_0) 
		{
			// Produces a pointer for the column's System.Type rather than for an instance.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcColumn4))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
		}
	}
}
