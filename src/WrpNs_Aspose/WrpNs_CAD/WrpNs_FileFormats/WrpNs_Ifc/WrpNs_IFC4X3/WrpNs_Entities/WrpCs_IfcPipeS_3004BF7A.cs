/*
 * Gives a host handle-based access to IfcPipeSegment4X3 occurrence objects: a constructor, a
 * getter and setter for PredefinedType, and btp_ helpers that check and convert handles against
 * this type. PredefinedType uses the same IfcPipeSegmentTypeEnum4X3 and the same int-plus-flag
 * encoding as the pipe segment type wrapper. Caught exceptions never propagate: interrupts are
 * dropped silently, and other exceptions are reported through ExchangeHost before a neutral value
 * is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPipeS_3004BF7A
	{
		// Exchange: ctor IfcPipeSegment4X3()
		#region ctor_000_IfcPipeSegment4X3
		public static nint ctor_000_IfcPipeSegment4X3()
		{
			// A 0 handle tells the host that construction failed.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPipeSegment4X3());
			} catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		// Exchange: extern get PredefinedType("PredefinedType?")
		#region get_PredefinedType
		public static unsafe int get_PredefinedType(IntPtr arg_self,int* argResHasValue)
		{
			try
			{
				// Example: an unset property writes 0 to argResHasValue and returns 0, while a set
				// member with integer 3 writes 1 and returns 3. The caller must read the flag to
				// tell a null from member 0.
				int ret_valCs; if ((((IfcPipeSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType) is {} ret_valCsH) {*argResHasValue=1; ret_valCs = (int)(ret_valCsH);} else {*argResHasValue=0;ret_valCs = (int)default;}
				return ret_valCs;
			}
			catch (PyInterruptContextException) { return 0;	}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		// Exchange: extern set PredefinedType("PredefinedType?")
		#region set_PredefinedType
		public static void set_PredefinedType(IntPtr arg_self,int argHasValue_0,int arg_0)
		{
			// Zero in argHasValue_0 clears the property regardless of arg_0. Otherwise the int is
			// cast to the enum with no range check.
			try
			{
				((IfcPipeSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0!=0) ? (new IfcPipeSegmentTypeEnum4X3?((IfcPipeSegmentTypeEnum4X3)arg_0)) : ((IfcPipeSegmentTypeEnum4X3?)null);
			} 
			catch (PyInterruptContextException){}
			catch (Exception ex) {ExchangeHost.ReportException(ex);}
		}
		#endregion

		// Exchange: type member btp_CastTo
		#region btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast and returns 1, so hosts can convert empty values without a
				// type test.
				if (obj == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is IfcPipeSegment4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				// 0 reports a type mismatch, and the catch blocks return -1, so hosts can tell an
				// error from a mismatch.
				return 0;
			} catch (PyInterruptContextException) { return -1;
			}
			catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
		}
		#endregion

		// Exchange: type member btp_CastAs
		#region btp_CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Takes a plain handle instead of a variant and has no null branch. The result
				// codes are the same as in btp_CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcPipeSegment4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				return 0;
			} catch (PyInterruptContextException) { return -1;
			}
			catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
		}
		#endregion

		// Exchange: type member btp_IsAssignable
		#region btp_IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This runs outside any try block, so a marshaller exception is not reported.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is not IfcPipeSegment4X3) return 0;
			return 1;
		}
		#endregion

		// Exchange: type member btp_ReInterpretObj
		#region btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// An object of the wrong type makes the cast throw, and that reported exception
			// returns 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((IfcPipeSegment4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		// Exchange: type member btp_TypeOf
		#region btp_TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcPipeSegment4X3))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

	}
}
