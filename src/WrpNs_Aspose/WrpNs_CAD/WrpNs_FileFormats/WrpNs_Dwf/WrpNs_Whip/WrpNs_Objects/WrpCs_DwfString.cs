using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	/// <summary>
	/// Implements a platform independant representation of a file based string
	/// </summary>
	public static class WrpCs_DwfString
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_000_DwfString()
		{
			// The parameterless overload creates an empty string object; the overload below takes
			// its initial text from the host.
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static unsafe IntPtr ctor_001_DwfString(PyStringArg* arg_0)
		{
			try
			{
				// The host string is converted to a managed string before it is passed to the
				// constructor.
				return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gets or sets the string.
		/// </summary>
		/// <value>
		/// The string.
		/// </value>
		public static IntPtr get_AsciiString(IntPtr arg_self)
		{
			try
			{
				// The text is returned as a marshalled host string, and an interrupt during
				// conversion goes to the handler below.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_self)).AsciiString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gets or sets the string.
		/// </summary>
		/// <value>
		/// The string.
		/// </value>
		public static unsafe void set_AsciiString(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The whole value is replaced from the host string; nothing is appended.
			try
			{
				((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_self)).AsciiString = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);

			}
		}

		/// <summary>
		///  Wrapper function to check if given obj is assignable to corresponding interface class
		///  Returns true if assignable else false
		/// </summary>
		/// <param name="obj">handle to protobj</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The check uses 'is', so instances of subclasses of DwfString also count as
			// assignable.
			if ((GCHandle.FromIntPtr(obj).Target as global::System.Object) is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString) return true; else return false;
		}

	}
}
