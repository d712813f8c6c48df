/*
 * Wraps the members of DwfWhipImageBase for native callers: raster size as Columns and Rows, the
 * MinCorner and MaxCorner handles, the raw BinaryData, a read/write Format, and the MinPoint and
 * MaxPoint read through DwfWhipDrawable. Each accessor casts the object behind arg_self to
 * DwfWhipImageBase, so a handle to any other type makes that cast throw. All exceptions are
 * caught; an interrupt is dropped silently, and anything else goes to
 * ExchangeHost.ReportException. Getters then return 0 or IntPtr.Zero, so the return value alone
 * cannot tell a stored 0 from a caught exception. This file has no constructor entry point, but it
 * does include the usual cast, assignability and type-of helpers.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;


using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipI_7E25707D
	{

		/// <summary>
		/// Returns the column count, or 0 when the cast or the property threw.
		/// </summary>
		public static int get_Columns(IntPtr arg_self)
		{
			try
			{
				return ((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).Columns;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns the row count, with the same 0 result on failure as get_Columns.
		/// </summary>
		public static int get_Rows(IntPtr arg_self)
		{
			try
			{
				return ((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).Rows;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}


		/// <summary>
		/// MinCorner is marshaled as an object handle through FromObjInstance.
		/// </summary>
		public static IntPtr get_MinCorner(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).MinCorner);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		public static IntPtr get_MaxCorner(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).MaxCorner);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Uses FromBytes rather than FromObjInstance, so the data crosses as a byte buffer instead
		/// of an object handle.
		/// </summary>
		public static IntPtr get_BinaryData(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Format crosses as a plain int.
		/// </summary>
		public static int get_Format(IntPtr arg_self)
		{
			try
			{
				return ((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).Format;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Because this setter is void, the caller gets no sign of failure. A failed cast or setter
		/// is only reported, or swallowed if it was an interrupt.
		/// </summary>
		public static void set_Format(IntPtr arg_self, int arg_0)
		{
			try
			{
				((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).Format = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Casts first to DwfWhipImageBase, then to DwfWhipDrawable, so MaxPoint is the member
		/// declared on DwfWhipDrawable. The first cast still rejects any drawable that is not an
		/// image.
		/// </summary>
		public static IntPtr get_MaxPoint(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)(DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Follows the same two-step cast as get_MaxPoint, reading MinPoint from the
		/// DwfWhipDrawable side.
		/// </summary>
		public static IntPtr get_MinPoint(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)(DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o0;
				o0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast and writes the marshaled null.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipImageBase o1;
					o1 = o0 as DwfWhipImageBase;
					if (o1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return -1;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Any object derived from DwfWhipImageBase passes the as-cast and returns 1; other types
		/// return 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipImageBase o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipImageBase;
				if (o0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return -1;
			}
			finally
			{

			}
		}


		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipImageBase))
				return 0;
			return 1;
		}


		/// <summary>
		/// A hard cast, so a non-image handle throws, is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipImageBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Marshals typeof(DwfWhipImageBase) into argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipImageBase)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}
	}
}
#pragma warning restore 1591
