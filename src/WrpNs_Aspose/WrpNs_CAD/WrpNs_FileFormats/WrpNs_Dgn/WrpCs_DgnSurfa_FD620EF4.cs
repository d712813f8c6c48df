/*
 * Converts the DgnSurfaceCreationMethod enum between its managed form and the integers passed
 * across the native boundary. Casting methods read a variant or handle, check it against the enum,
 * and on a match store its integer through the out pointer. Conversion methods cast an integer to
 * the enum and box it into a handle. The class keeps no state. Every method but btp_IsAssignable
 * catches exceptions, hands all but the interrupt exception to ExchangeHost.ReportException, and
 * signals failure by its return code.
 */
using System;

using Aspose.CAD.FileFormats.Dgn;

// ReSharper disable RedundantUsingDirective
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
	public static class WrpCs_DgnSurfa_FD620EF4
	{
		/// <summary>
		/// Type typecast interface implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, null gets no special case here; it simply fails the
				// match and returns 0.
				if (obj is Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod typedInstance) { *argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod)typedInstance; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An exception gives -1, while a wrong type gives 0.
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod tmp;
				object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpObj is Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod tmpCast) { tmp = tmpCast; *argOut_1 = (int)tmp; return 1;  }
				return 0;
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
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			// An exception from ToNotNullInstance is not caught here and reaches the caller
			// directly.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod)) { return 0; }
			return 1;
		}


		/// <summary>
		/// Type reinterpret-pointer interface implementation
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// If the object is not an unboxable DgnSurfaceCreationMethod, the cast throws and the
			// method reports it and returns 0.
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod)GenericMarshaler.ToObjInstance(arg_0);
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


		/// <summary>
		/// Type enum-conv interface implementation
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The unchecked enum cast keeps out-of-range inputs: for example, 7 becomes a boxed
			// enum whose value is 7.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod)arg_self)).ToPointer();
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


		/// <summary>
		/// Type typeof interface implementation
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod))).ToPointer();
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


		/// <summary>
		/// Type get-type method implementation
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// The boxed value's GetType is always DgnSurfaceCreationMethod, so this gives the same
			// result as btp_TypeOf.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Dgn.DgnSurfaceCreationMethod)arg_self).GetType())).ToPointer();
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

	}
}
