/*
 * Exposes IfcPipeSegmentType4X3 to an outside host through static entry points that trade in
 * opaque handles made and resolved by GenericMarshaler. The host creates an instance with the
 * constructor and then passes that handle back as arg_self to the PredefinedType getter and
 * setter. The btp_ members test, convert and describe handles against this one type. Every entry
 * point except btp_IsAssignable swallows PyInterruptContextException and passes any other
 * exception to ExchangeHost.ReportException, so failures reach the host as 0, -1 or a skipped
 * write rather than as thrown exceptions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPipeS_28EC45A1
	{
		// Exchange: ctor IfcPipeSegmentType4X3()
		#region ctor_000_IfcPipeSegmentType4X3
		public static nint ctor_000_IfcPipeSegmentType4X3()
		{
			// Returns the new object's handle; 0 means creation or marshalling failed, and the
			// failure was reported unless it was an interrupt.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPipeSegmentType4X3());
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
				// The nullable enum crosses as an int plus a flag. A null value writes 0 to
				// argResHasValue and returns 0. A set value writes 1 and returns the enum's
				// integer, so a returned 0 has meaning only together with the flag.
				int ret_valCs; if ((((IfcPipeSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType) is {} ret_valCsH) {*argResHasValue=1; ret_valCs = (int)(ret_valCsH);} else {*argResHasValue=0;ret_valCs = (int)default;}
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
			// A zero argHasValue_0 sets the property to null and ignores arg_0. Any other flag
			// stores arg_0 cast to the enum, and C# enum casts do not check range, so an undefined
			// integer is stored as given.
			try
			{
				((IfcPipeSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0!=0) ? (new IfcPipeSegmentTypeEnum4X3?((IfcPipeSegmentTypeEnum4X3)arg_0)) : ((IfcPipeSegmentTypeEnum4X3?)null);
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
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is IfcPipeSegmentType4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				// Return codes: 1 means cast and written, 0 means an object of another type, -1
				// means an exception was caught.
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
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcPipeSegmentType4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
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
			// There is no try block here, so an exception from ToNotNullInstance is not reported
			// and leaves the method.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is not IfcPipeSegmentType4X3) return 0;
			return 1;
		}
		#endregion

		// Exchange: type member btp_ReInterpretObj
		#region btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws InvalidCastException for an object of another type, which is
			// reported and yields 0, whereas btp_CastAs returns 0 quietly.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((IfcPipeSegmentType4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcPipeSegmentType4X3))).ToPointer();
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
