/*
 * Exposes the IfcBlock4X3 entity to a native caller as flat static functions that pass objects as
 * IntPtr handles: a constructor, get/set pairs for its three length properties, and type-test and
 * cast helpers. Each incoming handle is turned back into a managed object by GenericMarshaler, and
 * each result leaves the same way, so no state is kept between calls. Except in btp_IsAssignable,
 * no exception crosses the boundary: PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and a zero handle or status code is
 * returned instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBlock_1E78B804
	{
		/// <summary>
		/// Creates a fresh entity and wraps it with FromNotNullInstance, since a just-constructed
		/// object cannot be null; a zero handle means that construction or wrapping threw.
		/// </summary>
		public static IntPtr ctor_000_IfcBlock4X3()
		{
			try
			{
				var resObj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3();
				IntPtr resAdv; resAdv = GenericMarshaler.FromNotNullInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				// This exception is not reported, so the zero handle is the only sign of failure
				// the caller gets.
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		public static IntPtr get_XLength(IntPtr arg_self)
		{
			try
			{
				// Casting the unwrapped arg_self to IfcBlock4X3 throws InvalidCastException when
				// the handle refers to another type; that exception is reported below and a zero
				// handle is returned.
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).XLength;
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		/// <summary>
		/// Both handles are unwrapped and cast before the assignment runs, so a wrong-typed self or
		/// a value that is not an IfcPositiveLengthMeasure4X3 throws and leaves XLength as it was.
		/// </summary>
		public static void set_XLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).XLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_YLength(IntPtr arg_self)
		{
			try
			{
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).YLength;
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		public static void set_YLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).YLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_ZLength(IntPtr arg_self)
		{
			try
			{
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).ZLength;
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		public static void set_ZLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_self)).ZLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Status codes: 1 means *argOut_1 holds a handle, 0 means the value is not an IfcBlock4X3
		/// and the output is left untouched, and -1 means an exception was caught. A null variant
		/// still succeeds, writing whatever handle FromObjInstance gives for null and returning 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var resObj = GenericMarshaler.ToVarInstance(arg_0);
				if (resObj == null) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCastCanBeNull
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3 _srcResult_0) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(_srcResult_0); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
		/// so only an IfcBlock4X3 or a subtype yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported; returns 1 for an IfcBlock4X3 or subtype, else 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3) { return 1; } // IfaceTest
			return 0; // IfaceTest
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast: a non-matching object throws instead of giving 0 as in btp_CastAs,
				// and the failure path returns 0, not -1, so 0 from this function means an error.
				var resObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3)GenericMarshaler.ToObjInstance(arg_0);
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				*argOut_1 = (void*)resAdv; return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Needs no instance; writes a handle to the Type object for IfcBlock4X3 and returns 1, or
		/// returns 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBlock4X3));
				*argOut_0 = (void*)resAdv; return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
