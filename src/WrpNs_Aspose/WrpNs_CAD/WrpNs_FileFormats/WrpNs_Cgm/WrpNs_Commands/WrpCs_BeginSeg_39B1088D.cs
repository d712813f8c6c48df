using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Begins a segment.
	/// </summary>
	public static class WrpCs_BeginSeg_39B1088D
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BeginSegment"/> class.
		/// </summary>
		/// <param name="container">The container.</param>
		public static IntPtr ctor_000_BeginSegment(IntPtr arg_0)
		{
			// Errors go to the host and the caller gets the zero handle, which it must treat as
			// failure.
			try
			{
				// A handle to anything other than a CgmFile makes this cast throw, which ends in
				// the zero handle after a report.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Initializes a new instance of the <see cref="BeginSegment"/> class.
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="id">The segment id.</param>
		public static IntPtr ctor_001_BeginSegment(IntPtr arg_0, System.Int32 arg_1)
		{
			try
			{
				// Same error path as the one-argument constructor; arg_1 is passed on unchanged as
				// the segment id.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment((CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
			// The method returns nothing, so a caller learns of a failed read only through the
			// report sent to the host.
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
				((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
		/// Gets the id.
		/// </summary>
		/// <value>The id.</value>
		public static global::System.Int32 get_Id(IntPtr arg_self)
		{
			try
			{
				// An error returns 0, which a caller cannot tell apart from a segment whose id is
				// 0.
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment)GenericMarshaler.ToObjInstance(arg_self)).Id;
			}
			catch (PyInterruptContextException ex)
			{
				/* Currently, this exception message is not sent back to PyCAD or PyGC: Possible design risk */
				return default(global::System.Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// Returns 1 with the handle written to argOut_1 when the value is a BeginSegment, 0 for
		/// any other type, and -1 once an error has gone to the host.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object tmpCastTo;
				tmpCastTo = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so 1 is returned with a handle made
				// from null rather than 0.
				if (tmpCastTo == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpCastTo).ToPointer();
					return 1;
				}
				// The as cast yields null for any other type, and that becomes the 0 result rather
				// than an error.
				BeginSegment tmpInterfaceCast									= tmpCastTo as BeginSegment;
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
		/// Gives the same 1, 0 and -1 results as btp_CastTo, but takes a handle instead of a
		/// variant and has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				BeginSegment tmpInterfaceCast									= GenericMarshaler.ToNotNullInstance(arg_0) as BeginSegment;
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
		/// There is no handler here, so an exception from the marshaler leaves this method instead
		/// of going to the host.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BeginSegment))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a hard cast, so an object of another type throws, goes to the host and gives 0,
		/// where btp_CastAs gives 0 with no report. 1 means success and there is no -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((BeginSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for BeginSegment, and returns 1 on success or 0 after
		/// an error has gone to the host.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.BeginSegment)).ToPointer();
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
