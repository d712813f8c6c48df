using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	/// <summary>
	/// A logical box is an axis aligned rectangular area that is defined by its min and max
	/// logical points (points in global, WCS space). These bounding areas are used to
	/// define areas of views, pages (in 2D) and models (in 3D).
	/// 
	/// XML Class Type is 'GlobalBox'
	/// </summary>
	public static class WrpCs_DwfWhipLogicalBox
	{
		/// <summary>
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_000_DwfWhipLogicalBox()
		{
			// The default constructor leaves Min and Max to the library's defaults.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox());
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
		///  Wrapper function for ctor
		///  returns default ctor for given parameters
		/// </summary>
		public static IntPtr ctor_001_DwfWhipLogicalBox(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				// The points are passed in min then max order; whether they must be ordered is
				// left to the library.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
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
		/// The min point of the Box
		/// </summary>
		public static IntPtr get_Min(IntPtr arg_self)
		{
			try
			{
				// Min is returned as a new handle, so each call allocates another wrapper.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Min);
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
		/// the max point of the Box
		/// </summary>
		public static IntPtr get_Max(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Max);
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

	}
}
