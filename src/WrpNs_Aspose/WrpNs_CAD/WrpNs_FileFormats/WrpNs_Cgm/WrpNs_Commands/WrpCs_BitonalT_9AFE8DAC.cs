using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Defines the pattern and color of pixels in a tile.
	/// </summary>
	public static class WrpCs_BitonalT_9AFE8DAC
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BitonalTile"/> class.
		/// </summary>
		/// <param name="container">The container.</param>
		public static IntPtr ctor_000_BitonalTile(IntPtr arg_0)
		{
			// On any error the host gets the exception and the caller gets the zero handle.
			try
			{
				// If the handle is not a CgmFile the cast throws, and the caller gets the zero
				// handle after the report.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Reads the command from stream.
		/// 
		/// In the read methods, the length of the command's data is also specified. This length is taken into account
		/// by the library and is checked after reading each of the file's elements. This means that if after reading
		/// the commands' parameters, the file is positioned not at the end of a command, it takes the remaining unread
		/// bytes and updates the file's position with them.
		/// </summary>
		/// <param name="binaryReader">The binary reader instance.</param>
		public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
		{
			// The method is void, so a failed read shows up only in the report sent to the host.
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Writes the command as binary to a stream.
		/// </summary>
		/// <param name="binaryWriter">The binary writer instance.</param>
		public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Writes the command as clear text to a stream.
		/// </summary>
		/// <param name="clearTextWriter">The clear text writer instance.</param>
		public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Gets the background color.
		/// </summary>
		/// <value>The color of the background.</value>
		public static IntPtr get_Backgroundcolor(IntPtr arg_self)
		{
			try
			{
				// Unlike the constructor, the colour is wrapped with FromObjInstance, not
				// FromNotNullInstance; an error returns the zero handle after the report.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)GenericMarshaler.ToObjInstance(arg_self)).Backgroundcolor);
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gets the foreground color.
		/// </summary>
		/// <value>The color of the foreground.</value>
		public static IntPtr get_Foregroundcolor(IntPtr arg_self)
		{
			try
			{
				// Foreground works like the background getter: an error returns the zero handle
				// once the host has the exception.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)GenericMarshaler.ToObjInstance(arg_self)).Foregroundcolor);
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The results are 1 for a BitonalTile with the handle written to argOut_1, 0 for another
		/// type, and -1 when an error has gone to the host.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object tmpCastTo;
				tmpCastTo = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a success, so the caller gets 1 and a handle made from null.
				if (tmpCastTo == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpCastTo).ToPointer();
					return 1;
				}
				// A value of another type turns into null here and is reported as 0, not as an
				// error.
				BitonalTile tmpInterfaceCast									= tmpCastTo as BitonalTile;
				if (tmpInterfaceCast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpInterfaceCast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Results match btp_CastTo, but the input is a handle rather than a variant and there is
		/// no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				BitonalTile tmpInterfaceCast									= GenericMarshaler.ToNotNullInstance(arg_0) as BitonalTile;
				if (tmpInterfaceCast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpInterfaceCast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// With no try block, an exception from the marshaler leaves this method and does not reach
		/// the host.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BitonalTile))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Because the cast is hard, a wrong type throws, goes to the host and returns 0.
		/// btp_CastAs returns 0 with no report, and this method never returns -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((BitonalTile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for BitonalTile, and returns 0 only after an error
		/// has gone to the host.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.BitonalTile)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
