/*
 * Lets a native caller create and inspect IfcVirtualGridIntersection2X3 objects through static
 * entry points that pass objects as IntPtr handles made and resolved by GenericMarshaler. ctor_000
 * creates an instance and returns its handle, and the btp_ methods test, convert or re-wrap a
 * handle against this type and write results through out pointers. Every entry point except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcVirtu_931C500C
	{
		/// <summary>
		/// Returns a zero pointer on failure, so callers must read IntPtr.Zero as an error, never
		/// as a handle.
		/// </summary>
		static public IntPtr ctor_000_IfcVirtualGridIntersection2X3()
		{
			IntPtr selfPPr;
			try
			{
				IfcVirtualGridIntersection2X3 vAlue = new IfcVirtualGridIntersection2X3();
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
		/// <summary>
		/// Returns 1 when the variant holds null or an IfcVirtualGridIntersection2X3 or a subclass
		/// of it, because the check uses as. Returns 0 for any other object and -1 after a caught
		/// exception. argOut_1 is written only when the result is 1.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				IfcVirtualGridIntersection2X3 casted = objInstance as IfcVirtualGridIntersection2X3;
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
				var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVirtualGridIntersection2X3;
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
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVirtualGridIntersection2X3;
			if (objInstance == null)
				return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type. That exception
		/// is reported and turned into 0, unlike btp_CastAs, which returns 0 quietly.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcVirtualGridIntersection2X3 objInstance = (IfcVirtualGridIntersection2X3)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVirtualGridIntersection2X3)).ToPointer();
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
