namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{

	/// <summary>
	///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions">Aspose.CAD.ImageOptions.DxfOptions</a> méthodo wrapper for <a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions">Aspose.CAD.ImageOptions.DxfOptions</a>. Proxy class for <c>Aspose.CAD.ImageOptions.DxfOptions</c>.
	///Aspose::CAD::ImageOptions::DxfOptions.
	///Options for save to DXF.</summary>
	public static class WrpCs_DxfOptio_83970BB5
	{
		/// <summary>
		///Constructor ctor_000_DxfOptions(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions">Aspose.CAD.ImageOptions.DxfOptions.__init__</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.__init__ method inline.)</c>
		public static nint ctor_000_DxfOptions() //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			// Every entry point traps exceptions instead of letting them cross the native
			// boundary, since an unhandled managed exception there would take down the host
			// process.
			try
			{
				ctor_000_DxfOptions_ExceptionHandler:
				{
					// On success the host receives a fresh handle for the new options object; a
					// zero handle means construction failed and the error was already reported.
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DxfOptions());
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				// Other exceptions are handed to the host through ReportException before returning
				// zero, so the host should check for a pending error rather than trust a zero
				// result.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //ctor_000_DxfOptions

		/// <summary>
		///Property get get_Version(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/version">Aspose.CAD.ImageOptions.DxfOptions.version</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/version">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.version property inline.)</c>
		public static int get_Version(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_Version_ExceptionHandler:
				{
					// The handle is resolved and cast directly, so a handle to a different type
					// fails with an invalid cast, which is reported to the host like any other
					// error.
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The enum crosses the boundary as its underlying int; zero is also the
					// failure value, so a zero result is ambiguous unless the host checks for a
					// reported error.
					return (int) this_handle.Version;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //get_Version

		/// <summary>
		///Property set set_Version(Aspose::CAD::ImageOptions::DxfOptions self, Aspose::CAD::ImageOptions::DxfOutputVersion value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/version">Aspose.CAD.ImageOptions.DxfOptions.version</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/version">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.version property inline.)</c>
		public static void set_Version(nint arg_self, int arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, Aspose::CAD::ImageOptions::DxfOutputVersion value)
		{
			try
			{
				set_Version_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The int is cast to the enum without a range check, so a value outside the
					// defined members is stored as it is, and whatever the property does with it
					// decides the outcome.
					this_handle.Version = (Aspose.CAD.ImageOptions.DxfOutputVersion) arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A setter has no return channel, so after an interrupt the property may be left
				// unchanged and the host learns this only from its own interrupt state.
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_Version

		/// <summary>
		///Property get get_DxfFileFormat(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/dxffileformat">Aspose.CAD.ImageOptions.DxfOptions.dxf_file_format</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/dxffileformat">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.dxf_file_format property inline.)</c>
		public static int get_DxfFileFormat(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_DxfFileFormat_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The CAD file format enum is passed as a plain int, in the same way as
					// Version.
					return (int) this_handle.DxfFileFormat;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //get_DxfFileFormat

		/// <summary>
		///Property set set_DxfFileFormat(Aspose::CAD::ImageOptions::DxfOptions self, Aspose::CAD::FileFormats::Cad::CadConsts::CadFileFormat value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/dxffileformat">Aspose.CAD.ImageOptions.DxfOptions.dxf_file_format</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/dxffileformat">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.dxf_file_format property inline.)</c>
		public static void set_DxfFileFormat(nint arg_self, int arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, Aspose::CAD::FileFormats::Cad::CadConsts::CadFileFormat value)
		{
			try
			{
				set_DxfFileFormat_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// As with Version, the int is cast to CadFileFormat unchecked.
					this_handle.DxfFileFormat = (Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat) arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_DxfFileFormat

		/// <summary>
		///Property get get_MergeLinesInsideContour(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/mergelinesinsidecontour">Aspose.CAD.ImageOptions.DxfOptions.merge_lines_inside_contour</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/mergelinesinsidecontour">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.merge_lines_inside_contour property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_MergeLinesInsideContour(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_MergeLinesInsideContour_ExceptionHandler:
				{
					// Booleans are marshalled as one byte (I1) on both the return and the
					// parameter, so the host side must use a one-byte bool rather than a four-byte
					// BOOL.
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					return this_handle.MergeLinesInsideContour;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A failed read returns false, which looks the same as a real false value.
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_MergeLinesInsideContour

		/// <summary>
		///Property set set_MergeLinesInsideContour(Aspose::CAD::ImageOptions::DxfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/mergelinesinsidecontour">Aspose.CAD.ImageOptions.DxfOptions.merge_lines_inside_contour</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/mergelinesinsidecontour">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.merge_lines_inside_contour property inline.)</c>
		public static void set_MergeLinesInsideContour(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Boolean value)
		{
			try
			{
				set_MergeLinesInsideContour_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.MergeLinesInsideContour = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_MergeLinesInsideContour

		/// <summary>
		///Property get get_TargetFormat(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/targetformat">Aspose.CAD.ImageOptions.DxfOptions.target_format</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/targetformat">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.target_format property inline.)</c>
		public static ulong get_TargetFormat(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_TargetFormat_ExceptionHandler:
				{
					// TargetFormat is read through the ImageOptionsBase view of the object, the
					// type that declares it.
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					var _ = (Aspose.CAD.ImageOptions.ImageOptionsBase) this_handle;
					// The format goes through long first and then ulong so the bit pattern is
					// kept; a negative value, for example -1, reaches the host as
					// 18446744073709551615.
					return (ulong) (long) _.TargetFormat;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0ul;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0ul;
			}
		} //get_TargetFormat

		/// <summary>
		///Property get get_BezierPointCount(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/bezierpointcount">Aspose.CAD.ImageOptions.DxfOptions.bezier_point_count</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/bezierpointcount">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.bezier_point_count property inline.)</c>
		public static byte get_BezierPointCount(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_BezierPointCount_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The point count is a byte, so the host can only pass 0 to 255; any further
					// limit on the value comes from the property itself.
					return this_handle.BezierPointCount;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_BezierPointCount

		/// <summary>
		///Property set set_BezierPointCount(Aspose::CAD::ImageOptions::DxfOptions self, System::Byte value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/bezierpointcount">Aspose.CAD.ImageOptions.DxfOptions.bezier_point_count</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/bezierpointcount">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.bezier_point_count property inline.)</c>
		public static void set_BezierPointCount(nint arg_self, byte arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Byte value)
		{
			try
			{
				set_BezierPointCount_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.BezierPointCount = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_BezierPointCount

		/// <summary>
		///Property get get_ConvertTextBeziers(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/converttextbeziers">Aspose.CAD.ImageOptions.DxfOptions.convert_text_beziers</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/converttextbeziers">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.convert_text_beziers property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ConvertTextBeziers(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_ConvertTextBeziers_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					return this_handle.ConvertTextBeziers;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_ConvertTextBeziers

		/// <summary>
		///Property set set_ConvertTextBeziers(Aspose::CAD::ImageOptions::DxfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/converttextbeziers">Aspose.CAD.ImageOptions.DxfOptions.convert_text_beziers</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/converttextbeziers">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.convert_text_beziers property inline.)</c>
		public static void set_ConvertTextBeziers(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Boolean value)
		{
			try
			{
				set_ConvertTextBeziers_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.ConvertTextBeziers = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_ConvertTextBeziers

		/// <summary>
		///Property get get_TextAsLines(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/textaslines">Aspose.CAD.ImageOptions.DxfOptions.text_as_lines</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/textaslines">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.text_as_lines property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_TextAsLines(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_TextAsLines_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					return this_handle.TextAsLines;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_TextAsLines

		/// <summary>
		///Property set set_TextAsLines(Aspose::CAD::ImageOptions::DxfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/textaslines">Aspose.CAD.ImageOptions.DxfOptions.text_as_lines</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/textaslines">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.text_as_lines property inline.)</c>
		public static void set_TextAsLines(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Boolean value)
		{
			try
			{
				set_TextAsLines_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.TextAsLines = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_TextAsLines

		/// <summary>
		///Property get get_OriginPosition(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/originposition">Aspose.CAD.ImageOptions.DxfOptions.origin_position</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/originposition">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.origin_position property inline.)</c>
		public static nint get_OriginPosition(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_OriginPosition_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The Point3D value is wrapped in a new handle each time it is read, and
					// FromObjInstance is used because OriginPosition may be null.
					return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_handle.OriginPosition);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //get_OriginPosition

		/// <summary>
		///Property set set_OriginPosition(Aspose::CAD::ImageOptions::DxfOptions self, Aspose::CAD::Primitives::Point3D value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/originposition">Aspose.CAD.ImageOptions.DxfOptions.origin_position</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/originposition">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.origin_position property inline.)</c>
		public static void set_OriginPosition(nint arg_self, nint arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, Aspose::CAD::Primitives::Point3D value)
		{
			try
			{
				set_OriginPosition_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The handle is resolved and cast to Point3D; a handle of another type causes
					// an invalid cast, which is reported and leaves the property unchanged.
					this_handle.OriginPosition = (Aspose.CAD.Primitives.Point3D) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_OriginPosition

		/// <summary>
		///Property get get_PrettyFormatting(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/prettyformatting">Aspose.CAD.ImageOptions.DxfOptions.pretty_formatting</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/prettyformatting">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.pretty_formatting property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_PrettyFormatting(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_PrettyFormatting_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					return this_handle.PrettyFormatting;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_PrettyFormatting

		/// <summary>
		///Property set set_PrettyFormatting(Aspose::CAD::ImageOptions::DxfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/prettyformatting">Aspose.CAD.ImageOptions.DxfOptions.pretty_formatting</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/prettyformatting">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.pretty_formatting property inline.)</c>
		public static void set_PrettyFormatting(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Boolean value)
		{
			try
			{
				set_PrettyFormatting_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.PrettyFormatting = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_PrettyFormatting

		/// <summary>
		///Property get get_TryConvertToMesh(Aspose::CAD::ImageOptions::DxfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/tryconverttomesh">Aspose.CAD.ImageOptions.DxfOptions.try_convert_to_mesh</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/tryconverttomesh">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.try_convert_to_mesh property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_TryConvertToMesh(nint arg_self) //(Aspose::CAD::ImageOptions::DxfOptions& self)
		{
			try
			{
				get_TryConvertToMesh_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					return this_handle.TryConvertToMesh;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_TryConvertToMesh

		/// <summary>
		///Property set set_TryConvertToMesh(Aspose::CAD::ImageOptions::DxfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/tryconverttomesh">Aspose.CAD.ImageOptions.DxfOptions.try_convert_to_mesh</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoptions/tryconverttomesh">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.DxfOptions.try_convert_to_mesh property inline.)</c>
		public static void set_TryConvertToMesh(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::DxfOptions& self, System::Boolean value)
		{
			try
			{
				set_TryConvertToMesh_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.DxfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					this_handle.TryConvertToMesh = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_TryConvertToMesh

		/// <summary>
		///Method procedure_019_btp_CastTo(Aspose::WrpGen::Interop::VariantArg* , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_019_btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				btp_CastTo_ExceptionHandler:
				{
					Aspose.WrpGen.Interop.VariantArg* args_0 = arg_0;
					// The result is 1 when the cast succeeds, 0 when the type does not match and
					// -1 when an error was reported.
					object in_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(args_0);
					// A null variant is allowed and counts as a successful cast to a null handle,
					// unlike CastAs, which rejects null.
					if (in_value == null)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(in_value).ToPointer();
						return 1;
					}
					if (in_value is Aspose.CAD.ImageOptions.DxfOptions cast_value)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_value).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //btp_CastTo

		/// <summary>
		///Method procedure_020_btp_CastAs(nint , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_020_btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				btp_CastAs_ExceptionHandler:
				{
					nint args_0 = arg_0;
					// ToNotNullInstance is used here, so a null handle cannot succeed; it either
					// fails the type test or raises an error that becomes -1.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.DxfOptions cast_value)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_value).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //btp_CastAs

		/// <summary>
		///Method procedure_021_btp_IsAssignable(nint ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_021_btp_IsAssignable.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			nint args_0 = arg_0;
			// This method has no try/catch, so an exception from ToNotNullInstance is not reported
			// through ExchangeHost and passes straight out of the method.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.DxfOptions ? 1 : 0;
		} //btp_IsAssignable

		/// <summary>
		///Method procedure_022_btp_ReInterpretObj(nint , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_022_btp_ReInterpretObj.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				btp_ReInterpretObj_ExceptionHandler:
				{
					nint args_0 = arg_0;
					// ReInterpretObj casts without a type test, unlike CastAs: a type mismatch
					// throws, is reported, and gives 0 instead of a match flag.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DxfOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(args_0));
					argOut_1[0] = outp_value.ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //btp_ReInterpretObj

		/// <summary>
		///Method procedure_023_btp_TypeOf(void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_023_btp_TypeOf.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				btp_TypeOf_ExceptionHandler:
				{
					// The host receives a handle to the System.Type object, which it can compare
					// against the type of other objects.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DxfOptions));
					argOut_0[0] = outp_value.ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //btp_TypeOf

	} //class WrpCs_DxfOptio_83970BB5

} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
