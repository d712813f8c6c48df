/*
 * Gives a host get and set access to the Location of IfcPlacement4X3 objects and type helpers for
 * that class. No constructor is exported here, so every handle used with these members comes from
 * elsewhere in the host. Location crosses as a handle to an IfcPoint4X3. Caught exceptions are
 * reported to ExchangeHost, except interrupts, which are dropped silently.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlace_3603FEB3
	{
		// Exchange: extern get Location("Location?")
		#region get_Location
		public static IntPtr get_Location(IntPtr arg_self)
		{
			try
			{
				// The returned IntPtr is a marshalled handle to the Location point. 0 signals a
				// caught exception.
				return GenericMarshaler.FromObjInstance(((IfcPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).Location);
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

		// Exchange: extern set Location("Location?")
		#region set_Location
		public static void set_Location(IntPtr arg_self,IntPtr arg_0)
		{
			// The incoming handle must resolve to an IfcPoint4X3. Otherwise the cast throws, the
			// error is reported and Location stays unchanged.
			try
			{
				((IfcPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).Location = (IfcPoint4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				// Null succeeds with result 1 and a marshalled null, before any type test.
				if (obj == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is IfcPlacement4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				// 0 is a type mismatch, and -1 comes from the catch blocks.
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
				// No null branch exists on this path, and the result codes match btp_CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcPlacement4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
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
			// This runs without a try block, so marshaller errors escape unreported.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is not IfcPlacement4X3) return 0;
			return 1;
		}
		#endregion

		// Exchange: type member btp_ReInterpretObj
		#region btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Any object of the wrong type makes the cast throw, which is reported and turned into
			// 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((IfcPlacement4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcPlacement4X3))).ToPointer();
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
