/*
 * Exposes IfcWallStandardCase2X3 to a native caller as handle-based static methods. A new instance
 * is created and marshaled to an IntPtr. The btp_ methods then run type checks, casts and
 * re-wrapping on handles, writing outputs through void** pointers and using integer results where
 * nonzero or 1 means success. Exceptions stop at each method, except btp_IsAssignable:
 * PyInterruptContextException is ignored and anything else is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcWallS_FE9BC0F3
	{
		/// <summary>
		/// The instance exists only behind the returned handle. On any exception the method returns
		/// a zero pointer instead.
		/// </summary>
		static public IntPtr ctor_000_IfcWallStandardCase2X3()
		{
			IntPtr selfPPr;
			try
			{
				IfcWallStandardCase2X3 vAlue = new IfcWallStandardCase2X3();
				selfPPr = GenericMarshaler.FromNotNullInstance(vAlue);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr(0);
			}
			return selfPPr;
		}
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable to any type, so a null variant yields result 1 and a
				// marshaled null output rather than 0.
				if (objInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				IfcWallStandardCase2X3 casted = objInstance as IfcWallStandardCase2X3;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as test accepts subclasses of IfcWallStandardCase2X3 too. A mismatch leaves
				// argOut_1 untouched and ends in result 0.
				var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWallStandardCase2X3;
				if (objInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWallStandardCase2X3;
			if (objInstance == null)
				return 0;
			return 1;
		}
		/// <summary>
		/// Succeeds only if the object really is an IfcWallStandardCase2X3. Otherwise the cast
		/// throws and the method returns 0 after reporting.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcWallStandardCase2X3 objInstance = (IfcWallStandardCase2X3)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWallStandardCase2X3)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
			return 1;
		}
	}
}
