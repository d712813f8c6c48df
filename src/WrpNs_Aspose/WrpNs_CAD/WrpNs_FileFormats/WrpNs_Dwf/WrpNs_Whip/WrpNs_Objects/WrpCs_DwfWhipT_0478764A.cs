/*
 * Exposes DwfWhipTransform to the foreign caller with two constructors, the setRotation method,
 * and get/set pairs for Translate, XScale, YScale and Rotation, plus the btp_ cast protocol. Every
 * call first turns the self handle back into the managed transform with
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one member. Translate crosses
 * the boundary as a handle to a DwfWhipLogicalPoint, while the scales and rotation pass as plain
 * double and long values. The void setters return nothing, so a failed write shows only through
 * ExchangeHost.ReportException, and an interrupt shows nowhere.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	public static class WrpCs_DwfWhipT_0478764A
	{
		/// <summary>
		/// Returns a handle to a transform built with the parameterless constructor, or 0 on any
		/// exception.
		/// </summary>
		public static nint ctor_000_DwfWhipTransform()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform());
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 must be a handle whose object is a DwfWhipLogicalPoint, or the cast throws and the
		/// result is 0; the two doubles and the long are passed to the constructor in the order
		/// given.
		/// </summary>
		public static nint ctor_001_DwfWhipTransform(nint arg_0, double arg_1, double arg_2, long arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2,arg_3));
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Forwards arg_0 to the transform's setRotation; a failure is reported but not returned,
		/// because the method is void.
		/// </summary>
		public static void call_000_setRotation(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).setRotation(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Translate comes back as an object handle; 0 is also the error result.
		/// </summary>
		public static nint get_Translate(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).Translate);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The new value arrives as a handle and is cast to DwfWhipLogicalPoint before the
		/// assignment, so a handle to another type throws InvalidCastException, which is reported,
		/// and the setter is never called.
		/// </summary>
		public static void set_Translate(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).Translate = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// 0.0 is both a possible scale and the failure value, so a zero result is ambiguous
		/// without the host's report.
		/// </summary>
		public static double get_XScale(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).XScale;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// A conversion failure of the self handle is reported, and the scale is left unset because
		/// the assignment never runs.
		/// </summary>
		public static void set_XScale(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).XScale = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Like get_XScale, this returns 0 on any failure, which cannot be told apart from a real
		/// zero.
		/// </summary>
		public static double get_YScale(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).YScale;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// A failure is reported through ExchangeHost only; an interrupt exits silently.
		/// </summary>
		public static void set_YScale(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).YScale = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Rotation passes as a 64-bit long, and 0 doubles as the error result.
		/// </summary>
		public static long get_Rotation(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Rotation property directly, whereas call_000_setRotation goes through the
		/// setRotation method; each reaches the transform by its own route.
		/// </summary>
		public static void set_Rotation(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Codes: 1 for a null variant or a DwfWhipTransform (the handle is written), 0 for another
		/// type, -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object excResult = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable, and the marshalled null is passed back with
				// success.
				if (excResult == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform excSingle = excResult as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform;
				if (excSingle != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excSingle).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Unlike btp_CastTo, this reads a non-null object handle and has no null-success branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform excResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform;
				if (excResult != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Any subclass also matches; exceptions from ToNotNullInstance are not caught inside this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A handle to another type throws InvalidCastException, which is reported and returned as
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for DwfWhipTransform and returns 1, or 0 if
		/// marshalling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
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
