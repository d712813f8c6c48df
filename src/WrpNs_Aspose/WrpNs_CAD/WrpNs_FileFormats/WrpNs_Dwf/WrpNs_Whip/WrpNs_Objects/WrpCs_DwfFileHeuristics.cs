/*
 * Lets a foreign caller create a DwfFileHeuristics object and read or write its two flags and its
 * transform through an opaque handle. The constructor wrapper returns a handle from
 * GenericMarshaler.FromObjInstance. Every accessor turns arg_self back into the object with
 * ToObjInstance and a cast, so a handle to any other type fails the cast. Failures never reach the
 * caller as exceptions: interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and getters return default values.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	public static class WrpCs_DwfFileHeuristics
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_000_DwfFileHeuristics()
		{
			try
			{
				// On failure the caller receives default(IntPtr), which is IntPtr.Zero, and it
				// should check for this before passing the handle to the accessors below.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte, matching the setter's parameter; a false result
		/// can also mean the read failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_W2dChannel(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).W2dChannel;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(bool);
			}
		}

		/// <summary>
		/// A setter returns nothing, so a failed cast or assignment shows up only through
		/// ReportException; if the cast of arg_self fails, no assignment happens.
		/// </summary>
		public static void set_W2dChannel(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).W2dChannel = (arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);

			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShouldApplyTransform(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShouldApplyTransform;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(bool);
			}
		}

		public static void set_ShouldApplyTransform(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShouldApplyTransform = (arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);

			}
		}

		public static IntPtr get_Transform(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// arg_0 is cast to DwfWhipTransform before the assignment runs, so a handle of another
		/// type throws InvalidCastException, which is reported, and Transform is left unchanged.
		/// </summary>
		public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);

			}
		}

	}
}
