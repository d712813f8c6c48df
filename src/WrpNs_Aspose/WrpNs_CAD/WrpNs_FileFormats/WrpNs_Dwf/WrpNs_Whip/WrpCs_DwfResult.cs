/*
 * Exposes each member of the DwfResult enumeration to a foreign caller as a plain int, with one
 * argument-free static getter per member, so code on the other side of the interop boundary can
 * compare status codes without knowing the managed enum type. Every getter follows the same path:
 * it casts the constant to its underlying integer and returns it. The getters hold no state and
 * can be called in any order. On failure, a PyInterruptContextException is swallowed and 0 is
 * returned, while any other exception is passed to ExchangeHost.ReportException before 0 is
 * returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
	/// <summary>
	/// The class holds no fields and no getter depends on an earlier call; each one reads an enum
	/// constant, so repeated calls return the same number.
	/// </summary>
	public static class WrpCs_DwfResult
	{
		/// <summary>
		/// The number for DwfResult.Success comes from the enum definition, not from this wrapper,
		/// so a caller should obtain it here rather than hard-code it.
		/// </summary>
		static public int get_Success()
		{
			try
			{
				// The explicit int cast strips the enum type: the foreign caller receives only the
				// number, and turning it back into a member name is left to that side.
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.Success;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt raised through the host is swallowed without being reported, and
				// the call yields 0.
				return default(int);
			}
			catch (Exception e__)
			{
				// Every other exception goes to ExchangeHost.ReportException first, because the
				// int return value cannot carry the failure itself; no managed exception is
				// rethrown to the caller.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				// 0 is the fallback on both failure paths, so if a DwfResult member also has the
				// underlying value 0, a caller cannot tell the two apart from the result alone.
				return default(int);
			}
		}

		/// <summary>
		/// This getter has the same shape as get_Success and only the enum member differs; it takes
		/// no arguments, so no input can be null or out of range.
		/// </summary>
		static public int get_WaitingForData()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.WaitingForData;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The handler for PyInterruptContextException must stay ahead of catch
				// (Exception), because C# rejects a catch for a derived type placed after its
				// base; this order is what keeps interrupts out of ReportException.
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// Each member is bound by name at compile time, so renaming or removing it in DwfResult
		/// stops this file from building rather than returning a wrong number.
		/// </summary>
		static public int get_CorruptFileError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.CorruptFileError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_EndOfFileError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.EndOfFileError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_UnknownFileReadError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.UnknownFileReadError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_OutOfMemoryError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.OutOfMemoryError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// A DwfResult member with no getter here cannot be obtained across the boundary, so adding
		/// a member to the enum calls for one more getter of this same form.
		/// </summary>
		static public int get_FileAlreadyOpenError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.FileAlreadyOpenError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_NoFileOpenError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.NoFileOpenError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_FileWriteError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.FileWriteError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_FileOpenError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.FileOpenError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_InternalError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.InternalError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_NotADWFFileError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.NotADWFFileError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// The interrupt handler below returns 0, not the value of UserRequestedAbort, so an
		/// interrupted call to this getter gives no sign of which member was asked for.
		/// </summary>
		static public int get_UserRequestedAbort()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.UserRequestedAbort;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_DWFVersionHigherThanToolkit()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.DWFVersionHigherThanToolkit;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_UnsupportedDWFOpcode()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.UnsupportedDWFOpcode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_UnsupportedDWFExtensionError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.UnsupportedDWFExtensionError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_EndOfDWFOpcodeFound()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.EndOfDWFOpcodeFound;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_FileInconsistencyWarning()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.FileInconsistencyWarning;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_ToolkitUsageError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.ToolkitUsageError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_DecompressionTerminated()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.DecompressionTerminated;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_FileCloseError()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.FileCloseError;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// Results are plain ints, so when a caller compares values from different getters it
		/// compares numbers only; nothing ties them back to DwfResult.
		/// </summary>
		static public int get_OpcodeNotValidForThisObject()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.OpcodeNotValidForThisObject;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_DWFPackageFormat()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.DWFPackageFormat;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_MinorVersionWarning()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.MinorVersionWarning;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// Undefined is read the same way as every other member; its integer is whatever the enum
		/// assigns, and it is not the 0 fallback unless the enum makes it so.
		/// </summary>
		static public int get_Undefined()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfResult.Undefined;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

	}
}
