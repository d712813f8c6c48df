/*
 * Wraps IfcPolyline4X3 for callers that work only with nint handles and out-pointers, with
 * GenericMarshaler converting between handles and objects on every call. One entry point creates
 * an instance. The btp_ entry points cast, test, re-wrap or describe handles against this type. No
 * state is shared between calls. Every method except btp_IsAssignable catches all exceptions,
 * reports all but PyInterruptContextException to ExchangeHost.ReportException, and returns a
 * failure code instead of throwing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPolyl_1BE0066E
	{
		 public static nint ctor_000_IfcPolyline4X3()
		{
			try
			{
				// When construction or marshaling throws, the method returns 0 rather than a
				// handle.
				return GenericMarshaler.FromNotNullInstance(new IfcPolyline4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant short-circuits to success: FromObjInstance marshals the null into
				// argOut_1 and the method returns 1.
				if (varObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				// 'noclass' type-cast
				IfcPolyline4X3? noclass = varObj as IfcPolyline4X3;
				if (noclass != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noclass).ToPointer();
					return 1;
				}
		
				// Reached only when the variant holds some other type, so 0 means "no match".
				// Thrown errors return -1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// 'noclass' type-cast
				IfcPolyline4X3? noclass = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPolyline4X3;
				if (noclass != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noclass).ToPointer();
					return 1;
				}
		
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Because the check uses `is`, any subclass of IfcPolyline4X3 also yields 1. Exceptions
		/// from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// 'noclass' type-check
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcPolyline4X3) { return 0; }
			return 1;
		}

		/// <summary>
		/// The direct cast throws for a handle of any other type. The exception is reported and the
		/// method returns 0, so a 0 from this method means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcPolyline4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPolyline4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
