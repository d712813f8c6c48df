/*
 * Lets a host create IfcCountMeasure4 objects, read and write their double Value, and cast or
 * type-check them. The objects cross the boundary as handles produced and resolved by
 * GenericMarshaler. The constructor returns a handle that the getter, the setter and the btp_
 * methods later accept as input. Exceptions never escape except from btp_IsAssignable. Each caught
 * exception becomes a zero result, no result or a status code, and any exception other than the
 * interrupt exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.Contracts;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCount_E29D5FF7
	{
		// ============================ class ctor-calling code ===========================

		public static nint ctor_000_IfcCountMeasure4()
		{
			// Yields the new object's handle, or 0 if anything throws; the host must treat 0 as no
			// object.
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4 resObj = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4();
				return GenericMarshaler.FromNotNullInstance(resObj);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// ============================ class member-var getters ====================

		public static double get_Value(nint arg_self)
		{
			// A return of 0d may mean a stored zero or a caught exception. Only the report to
			// ExchangeHost marks the second case, and an interrupt exception is not reported at
			// all.
			try
			{
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		// ============================ class member-var setters ====================

		public static void set_Value(nint arg_self, double arg_0)
		{
			// The setter has no return value, so a failed assignment is visible only through
			// ExchangeHost.ReportException, and not at all for the interrupt exception.
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// ============================ class type-processing code ========================

		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast: it is marshalled back with
				// FromObjInstance and 1 is returned, whereas btp_CastAs offers no null branch.
				if(var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if(var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)var).ToPointer();
					return 1;
				}
				else return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				// Writes a handle and returns 1 only for an IfcCountMeasure4. Any other object
				// gives 0, and an exception gives -1.
				object dynVal = GenericMarshaler.ToNotNullInstance(arg_0);
				if(dynVal is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)dynVal).ToPointer();
					return 1;
				}
				else return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Not wrapped in try, so an exception from resolving the handle propagates.
			object var = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !( var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4 ) )
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			// The cast is unchecked: a mismatch throws and is caught, returning 0. On success, the
			// cast object is marshalled back through the out pointer and 1 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			// No instance is needed; the handle written refers to the class's Type object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
