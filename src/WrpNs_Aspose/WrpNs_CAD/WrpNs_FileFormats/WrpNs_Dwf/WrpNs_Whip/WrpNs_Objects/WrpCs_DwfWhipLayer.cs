using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	/// <summary>
	/// Implementation for the DWFLayerAttribute XML Class.
	/// This class defines a layer and its associated properties (visibility, color, print rule).
	/// </summary>
	/// <remarks>
	/// Due to the stateful nature of the DWF metafile, layer attributes can only be
	/// defined in conjunction with a styling directive.
	/// </remarks>
	/// <seealso cref="DwfWhipAttribute"/>
	public static class WrpCs_DwfWhipLayer
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_000_DwfWhipLayer()
		{
			// A layer made here starts with the library defaults, and no properties can be set
			// through this bridge.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer());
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
		/// Gets name of the Layer.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// The name comes back as an object handle rather than a plain string, unlike
				// DwfPage.Name.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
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

		public static int get_Number(IntPtr arg_self)
		{
			try
			{
				// On failure this returns 0, which may also be a valid layer number, so callers
				// must check for a reported exception.
				return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Number;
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
		/// Gets whether or not the Layer is visible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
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
		/// Gets the incarnation number for this layer. This is used to do versioning on the
		/// numbers of incarnations to allow you maintain numbers between sessions.
		/// </summary>
		public static int get_Incarnation(IntPtr arg_self)
		{
			try
			{
				// The host should compare incarnation values to detect changes to a layer across
				// sessions, not to identify the layer.
				return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Incarnation;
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
		///  Wrapper function to check if given obj is assignable to corresponding interface class
		///  Returns true if assignable else false
		/// </summary>
		/// <param name="obj">handle to protobj</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// As with the other checks, a zero or stale handle throws here because there is no try
			// block.
			if ((GCHandle.FromIntPtr(obj).Target as global::System.Object) is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer) return true; else return false;
		}

	}
}
