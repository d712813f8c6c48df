/*
 * Lets outside callers create an IFC4 coil type entity, read and write its optional predefined
 * type, and test or convert objects to that type, all through integer handles that
 * GenericMarshaler maps to and from objects. A PyInterruptContextException is swallowed without a
 * report. Any other exception goes to ExchangeHost.ReportException. Either way the method then
 * returns its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcCoilT_CE93EC72
	{

		/// <summary>
		/// Returns a handle to the new entity, or 0 if building or marshaling it throws.
		/// </summary>
		public 
		static nint ctor_000_IfcCoilType4() 
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCoilType4());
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
				// The optional enum crosses as two values: the flag goes through argResHasValue
				// and the number is the result. The result is 0 when unset, so a result of 0 means
				// nothing without the flag.
				IfcCoilTypeEnum4? res = ((IfcCoilType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
				// A zero flag stores null and ignores arg_0: (0, 7) clears the property, while (1,
				// 7) passes the member numbered 7. C# enum casts do not check that the number is a
				// defined member.
				IfcCoilTypeEnum4? __wrp_val__0 = default(IfcCoilTypeEnum4?); if (argHasValue_0 != 0) { __wrp_val__0 = (IfcCoilTypeEnum4) arg_0; }
				((IfcCoilType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __wrp_val__0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
			}
		}

		/// <summary>
		/// Returns 1 with the converted pointer, 0 when the object is of another type, and -1 after
		/// an exception, so 0 is not a failure here.
		/// </summary>
		public 
		static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1) 
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast to the marshaled null.
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}
				IfcCoilType4 inst;
				inst = obj as IfcCoilType4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
				IfcCoilType4 inst;
				// Unlike btp_CastTo there is no null branch; the handle goes through
				// ToNotNullInstance, and the result codes are the same.
				inst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCoilType4; if(inst != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(inst)).ToPointer(); return 1; }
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
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoilType4)) return 0; return 1;
		}

		/// <summary>
		/// This is a hard cast: an object of another type throws, which is reported and gives 0.
		/// </summary>
		public 
		static unsafe int btp_ReInterpretObj(nint arg_0, [Out] void** argOut_1) 
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((IfcCoilType4) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcCoilType4))).ToPointer();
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
