/*
 * Exposes DwfWhipViewPort to the foreign caller through handle-based entry points: two
 * constructors, getters for its own members, members reached through its DwfWhipDrawable base, and
 * the btp_ cast protocol. The array constructor converts a variant argument with
 * SiApiArray_67B5F88E.ToProtoArray before calling the managed constructor. MinPoint, MaxPoint and
 * IsVisible are reached by first upcasting the viewport to DwfWhipDrawable. Outside
 * btp_IsAssignable, an interrupt returns the failure value with no report, and any other exception
 * is reported through ExchangeHost before the failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	public static class WrpCs_DwfWhipV_34FFFBEE
	{
		/// <summary>
		/// Returns a handle to a viewport made with the parameterless constructor, or 0 on any
		/// exception.
		/// </summary>
		public static nint ctor_000_DwfWhipViewPort()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort());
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
		/// The variant is converted by SiApiArray_67B5F88E.ToProtoArray with
		/// PyExceptionOrigin.PyInterrupt; if the conversion or the constructor throws, the result
		/// is 0 and no viewport exists.
		/// </summary>
		public static unsafe nint ctor_001_DwfWhipViewPort(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort(SiApiArray_67B5F88E.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt)));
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
		/// ContourSet is returned as an object handle, and 0 also marks an exception.
		/// </summary>
		public static nint get_ContourSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).ContourSet);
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
		/// Returns the viewport's Name as a marshalled object handle, or 0 after any exception.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		/// 0 is both a valid Incarnation and the failure result.
		/// </summary>
		public static int get_Incarnation(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).Incarnation;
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
		/// The upcast binds the access to the member declared on DwfWhipDrawable: an override still
		/// runs, but a member the viewport hides with new would be skipped.
		/// </summary>
		public static nint get_MinPoint(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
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
		/// Read through the DwfWhipDrawable declaration in the same way as MinPoint, and returned
		/// as an object handle.
		/// </summary>
		public static nint get_MaxPoint(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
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
		/// IsVisible also comes from the DwfWhipDrawable declaration; false doubles as the failure
		/// value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// The incoming bool is marshalled as one byte (I1), so the caller must pass a single-byte
		/// value; a failure is reported but cannot be returned.
		/// </summary>
		public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
		/// Codes: 1 for a null variant or a DwfWhipViewPort (the handle is written), 0 for another
		/// type, -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object excResult = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted, and the marshalled null is passed back as a
				// successful cast.
				if (excResult == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort excSingle = excResult as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort;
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
		/// This reads an object handle through ToNotNullInstance and gives 0 without writing
		/// argOut_1 when the object is not a viewport.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort excResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort;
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
		/// Subclasses of DwfWhipViewPort also give 1; this method has no exception handler.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)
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
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for DwfWhipViewPort and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipViewPort)).ToPointer();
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
