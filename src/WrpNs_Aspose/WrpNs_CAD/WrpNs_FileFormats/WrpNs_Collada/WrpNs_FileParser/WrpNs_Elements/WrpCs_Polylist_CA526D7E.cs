/*
 * Gives native callers access to a Collada Polylist: construction, get/set pairs for Input,
 * VerticesCount, Primitives, Extra, Name, Count and Material, and type tests and conversions. Most
 * values cross as handles or variants, strings go through FromString and ToString, and Count
 * passes as a raw ulong. Primitives travels as a handle cast straight to its type. On every call
 * the Polylist is recovered from arg_self. All functions except btp_IsAssignable absorb interrupts
 * silently and report other exceptions to ExchangeHost, returning a neutral value either way.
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
	public static class WrpCs_Polylist_CA526D7E
	{
		/// <summary>
		/// A failed or interrupted construction returns a zero handle.
		/// </summary>
		public static IntPtr ctor_000_Polylist()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Polylist());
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
				return GenericMarshaler.FromObjInstance(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Input);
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
		/// Shares its array helper with the Polygons Input setter. The array is built before the
		/// assignment, so a conversion failure leaves Input untouched.
		/// </summary>
		public static unsafe void set_Input(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Input = WrpGenGeneric.SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// VerticesCount is marshaled as a string, not a number, so it takes the same path as Name
		/// and Material.
		/// </summary>
		public static IntPtr get_VerticesCount(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).VerticesCount, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_VerticesCount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).VerticesCount = GenericMarshaler.ToString(arg_0);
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
		/// Primitives goes back as an object handle, and a failure returns a zero handle.
		/// </summary>
		public static IntPtr get_Primitives(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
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
		/// Unlike the array setters, arg_0 is an object handle cast directly to Primitives. A
		/// handle to another type throws, the exception is reported, and the assignment is skipped.
		/// </summary>
		public static void set_Primitives(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Primitives = (Primitives)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
		/// Extra uses the same array helper as the Extra setters for Plane and Polygons.
		/// </summary>
		public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Extra = WrpGenGeneric.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
				return GenericMarshaler.FromString(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
		/// On failure 0 is returned, which cannot be told apart from a stored Count of zero.
		/// </summary>
		public static ulong get_Count(IntPtr arg_self)
		{
			try
			{
				return ((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// The ulong is stored as received; no bounds are applied here.
		/// </summary>
		public static void set_Count(IntPtr arg_self, ulong arg_0)
		{
			try
			{
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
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
				return GenericMarshaler.FromString(((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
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
				((Polylist)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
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
		/// Result codes: 1 with argOut_1 filled for a Polylist or a null variant, 0 for any other
		/// type, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object iSrc = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and passed back through
				// FromObjInstance.
				if (iSrc == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(iSrc).ToPointer();
					return 1;
				}
				if (iSrc is Polylist iSrc_3)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(iSrc_3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 keeps an interrupted or failed cast apart from a plain type
				// mismatch.
				return -1;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		/// <summary>
		/// Resolves arg_0 as a handle with ToNotNullInstance instead of as a variant, and has no
		/// separate branch for null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as Polylist) is Polylist iSrc_3)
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
		/// With no try/catch, exceptions from resolving arg_0 reach the caller directly; the result
		/// is 1 for a Polylist and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) as Polylist is Polylist ret_)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a type test, so a non-Polylist input throws and returns 0, just as an
		/// interrupt does.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Polylist)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands back a handle to the Polylist Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Polylist)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				// Errors are reported before 0 is returned; interrupts reach the same 0 without a
				// report.
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	}
}
