/*
 * Lets a host create and inspect IfcCoordinateReferenceSystemSelect4 objects, which cross the
 * boundary only as handles made and read by GenericMarshaler. The constructor entry point builds a
 * new instance and hands back its handle. The btp_ methods test, cast or describe the type and
 * return handles through out pointers. Failures show up as status codes or zero results, after any
 * exception other than the interrupt exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.Contracts;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCoord_4DFB61A9
	{
		// ============================ class ctor-calling code ===========================

		public static nint ctor_000_IfcCoordinateReferenceSystemSelect4()
		{
			// Returns the new object's handle, or 0 when construction or marshalling throws, so
			// the host must treat 0 as no object.
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4 resObj = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4();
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

		// ============================ class type-processing code ========================

		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is marshalled back through
				// FromObjInstance and 1 is returned. btp_CastAs has no such null branch.
				if(var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if(var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)var).ToPointer();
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
				// Returns 1 with a handle written only for this class; other objects give 0, and
				// exceptions give -1.
				object dynVal = GenericMarshaler.ToNotNullInstance(arg_0);
				if(dynVal is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)dynVal).ToPointer();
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
			// No exception handling: errors resolving the handle escape to the caller.
			object var = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !( var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4 ) )
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			// Casts without testing first, so a mismatched object throws inside the try and the
			// method returns 0. Otherwise the cast object is marshalled back and 1 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Needs no instance; it returns a handle to the Type object of the class.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)).ToPointer();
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
