/*
 * Lets native callers create a Collada Plane, read and write its Equation and Extra, and test or
 * convert handles to that type. Each call resolves the instance from its handle afresh, so nothing
 * is kept between calls. Except in btp_IsAssignable, a PyInterruptContextException ends the call
 * silently, and any other exception goes to ExchangeHost.ReportException. Either way a neutral
 * value comes back instead of an exception crossing the boundary.
 */
using System;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.WrpGen.Interop;
using WrpGenGeneric = Aspose.WrpGen.Generic;

#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	/// <summary>
	/// Classifier: class,concrete
	/// </summary>
	public static class WrpCs_Plane_1CC71F64
	{
		/// <summary>
		/// A zero handle comes back when construction fails or is interrupted.
		/// </summary>
		public static IntPtr ctor_000_Plane()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Plane());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return default;
			}
		}
		/// <summary>
		/// If arg_self holds something other than a Plane, the cast throws; the exception is
		/// reported and a zero handle is returned.
		/// </summary>
		public static IntPtr get_Equation(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plane)GenericMarshaler.ToObjInstance(arg_self)).Equation, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return default;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failed assignment shows only through the reported
		/// exception, and an interrupt leaves no trace at all.
		/// </summary>
		public static unsafe void set_Equation(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plane)GenericMarshaler.ToObjInstance(arg_self)).Equation = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static IntPtr get_Extra(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Plane)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return default;
			}
		}
		/// <summary>
		/// The variant is converted to an array before the assignment runs, so if the conversion
		/// throws, Extra keeps its previous value.
		/// </summary>
		public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Plane)GenericMarshaler.ToObjInstance(arg_self)).Extra = WrpGenGeneric.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Returns 1 with a handle written to argOut_1 for a Plane or a null variant, 0 for any
		/// other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object iSrc = GenericMarshaler.ToVarInstance(arg_0);
				if (iSrc == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(iSrc).ToPointer();
					return 1;
				}
				if (iSrc is Plane iSrc_3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(iSrc_3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as Plane) is Plane iSrc_3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(iSrc_3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		/// <summary>
		/// There is no try/catch here, so an exception while resolving arg_0 reaches the caller
		/// without being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) as Plane is Plane ret_)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The direct cast throws for a non-Plane, so a 0 here can mean a wrong type, an interrupt
		/// or another error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Plane)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Plane)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	}
}
