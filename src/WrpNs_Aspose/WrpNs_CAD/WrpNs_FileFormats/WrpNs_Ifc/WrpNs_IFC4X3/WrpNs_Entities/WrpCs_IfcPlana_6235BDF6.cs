/*
 * Exposes IfcPlanarBox4X3 to a host through handle-based entry points. The constructor returns a
 * handle, which then serves as arg_self for reading and replacing Placement. Placement is an
 * IfcAxis2Placement4X3 passed as another handle. The btp_ members do type checks and conversions
 * for this class. Interrupts are swallowed without a report, and every other caught exception goes
 * to ExchangeHost with a neutral result returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlana_6235BDF6
	{
		// Exchange: ctor IfcPlanarBox4X3()
		#region ctor_000_IfcPlanarBox4X3
		public static nint ctor_000_IfcPlanarBox4X3()
		{
			try
			{
				// A 0 result means construction or marshalling threw.
				return GenericMarshaler.FromNotNullInstance(new IfcPlanarBox4X3());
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

		// Exchange: extern get Placement("Placement?")
		#region get_Placement
		public static IntPtr get_Placement(IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the Placement object as it is stored on the box.
				return GenericMarshaler.FromObjInstance(((IfcPlanarBox4X3)GenericMarshaler.ToObjInstance(arg_self)).Placement);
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

		// Exchange: extern set Placement("Placement?")
		#region set_Placement
		public static void set_Placement(IntPtr arg_self,IntPtr arg_0)
		{
			// arg_0 must resolve to an IfcAxis2Placement4X3. Any other type throws on the cast, is
			// reported, and leaves Placement as it was.
			try
			{
				((IfcPlanarBox4X3)GenericMarshaler.ToObjInstance(arg_self)).Placement = (IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				// A null variant is treated as a successful cast and returns 1 with the marshalled
				// null.
				if (obj == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is IfcPlanarBox4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				// Result codes are 1 for success, 0 for another type and -1 for a caught
				// exception.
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
				// There is no null branch on this path, so only a non-null planar box yields 1.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcPlanarBox4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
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
			// This has no try block, so an exception from the marshaller leaves the method
			// unreported.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is not IfcPlanarBox4X3) return 0;
			return 1;
		}
		#endregion

		// Exchange: type member btp_ReInterpretObj
		#region btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws for other types, which is reported and returns 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((IfcPlanarBox4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcPlanarBox4X3))).ToPointer();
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
