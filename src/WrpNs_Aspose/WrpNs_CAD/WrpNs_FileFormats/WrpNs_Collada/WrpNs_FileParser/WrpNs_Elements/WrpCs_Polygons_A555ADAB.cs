/*
 * Bridges a Collada Polygons element to native code with a constructor, get/set pairs for Input,
 * Items, Extra, Name, Count and Material, and cast and type-query helpers. Strings cross the
 * boundary through FromString and ToString, arrays arrive as variants converted by generated
 * helpers, and Count passes as a plain ulong. Each function looks up the Polygons behind arg_self
 * on every call. Apart from btp_IsAssignable, each one turns an interrupt into a silent neutral
 * return, and any other exception into a report to ExchangeHost followed by a neutral return.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using WrpGenGeneric = Aspose.WrpGen.Generic;

#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	/// <summary>
	/// Classifier: class,concrete
	/// </summary>
	public static class WrpCs_Polygons_A555ADAB
	{
		/// <summary>
		/// Returns IntPtr.Zero when the Polygons constructor throws or is interrupted.
		/// </summary>
		public static IntPtr ctor_000_Polygons()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Polygons());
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
		public static IntPtr get_Input(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Input);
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
		/// Input uses a different array helper from Items and Extra. The converted array is built
		/// before the assignment, so a conversion error leaves Input as it was.
		/// </summary>
		public static unsafe void set_Input(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Input = WrpGenGeneric.SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static IntPtr get_Items(IntPtr arg_self)
		{
			try
			{
				// Items is marshaled through an object[] cast; if the stored value's runtime type
				// cannot be viewed as object[], the cast throws and is reported.
				return GenericMarshaler.FromObjInstance((object[])((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
		/// Items takes its own array helper; as with the other array setters, a failed conversion
		/// never reaches the assignment.
		/// </summary>
		public static unsafe void set_Items(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Items = WrpGenGeneric.SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
				return GenericMarshaler.FromObjInstance(((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
		public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Extra = WrpGenGeneric.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
		/// A failure returns 0, which the caller cannot tell apart from a real Count of zero by the
		/// return value alone.
		/// </summary>
		public static ulong get_Count(IntPtr arg_self)
		{
			try
			{
				return ((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// The ulong is assigned as received, with no range check here.
		/// </summary>
		public static void set_Count(IntPtr arg_self, ulong arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static IntPtr get_Material(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_Material(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Polygons)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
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
		/// Returns 1 with argOut_1 set for a Polygons or a null variant, 0 for another type, and -1
		/// after an exception, so the three results keep a mismatch apart from a failure.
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
				if (iSrc is Polygons iSrc_3)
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
		/// Takes a handle rather than a variant and has no separate null branch; its result codes
		/// match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as Polygons) is Polygons iSrc_3)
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
		/// Without a try/catch, any exception here propagates to the caller instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) as Polygons is Polygons ret_)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a direct cast, so a non-Polygons input throws; that case, an interrupt and any
		/// other error all return 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Polygons)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// argOut_0 receives a handle to the Polygons Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Polygons)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields 0 without a report, the same value a reported error gives.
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
