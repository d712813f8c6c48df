/*
 * Exposes IFCDrawItemLine to a foreign runtime through static entry points. Constructors build a
 * line and hand back a handle from GenericMarshaler.FromObjInstance. Method wrappers resolve
 * arg_self and any point handles before invoking the line's methods, and property accessors cover
 * its two points and its line list, alongside a type check. Numeric suffixes such as 000 and 001
 * tell apart overloads that share a name. Interrupt exceptions are swallowed, and others are
 * reported through ExchangeHost.ReportException before a zero handle or nothing is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing.WrpNs_Item
{
	public static class WrpCs_IFCDrawItemLine
	{
		/// <summary>
		/// Forwards four doubles, unchanged and in order, to the matching IFCDrawItemLine
		/// constructor. If that constructor throws, the caller gets a zero handle after the report.
		/// </summary>
		public static IntPtr ctor_000_IFCDrawItemLine(double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine(arg_0, arg_1, arg_2, arg_3));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// The six-double overload passes its values to the constructor in the order received. This
		/// layer does not check them.
		/// </summary>
		public static IntPtr ctor_001_IFCDrawItemLine(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// Builds the line from two existing point handles. Each must resolve to an IFCPoint, or
		/// the cast fails before the constructor runs and a zero handle is returned.
		/// </summary>
		public static IntPtr ctor_002_IFCDrawItemLine(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// The two-point TransformCoord overload. All three handles are resolved and cast before
		/// the call, so a single bad handle skips it.
		/// </summary>
		public static void call_000_TransformCoord(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformCoord((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The three-point overload, which uses suffix 001 to tell it apart from the two-point one.
		/// The same cast-before-call rule applies to every handle.
		/// </summary>
		public static void call_001_TransformCoord(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformCoord((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes one resolved IFCPoint to AdjustPlacement. A handle of the wrong type is reported
		/// and the line is left untouched by this call.
		/// </summary>
		public static void call_000_AdjustPlacement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustPlacement((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The factor reaches Scale as given. This layer does not reject zero, negative or
		/// non-finite values.
		/// </summary>
		public static void call_000_Scale(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle created by FromObjInstance for whatever Point1 holds, or a zero handle
		/// after any exception.
		/// </summary>
		public static IntPtr get_Point1(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// Assigns Point1 from a handle. If the handle resolves to something other than an
		/// IFCPoint, the cast fails and Point1 is not assigned.
		/// </summary>
		public static void set_Point1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1 = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The Point2 getter follows the same pattern as get_Point1.
		/// </summary>
		public static IntPtr get_Point2(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// The Point2 setter follows the same pattern as set_Point1.
		/// </summary>
		public static void set_Point2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2 = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes the LineRepresentation list, typed as a List of IFCDrawItemLine, into the
		/// caller's PyCollectionArg rather than returning it.
		/// </summary>
		public static unsafe void get_LineRepresentation(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>>(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineRepresentation, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns true when the GCHandle's target is an IFCDrawItemLine or derives from it, and
		/// false for a null target. The bool travels as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine;
		}
	}
}
