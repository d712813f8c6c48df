/*
 * Exposes a ColourCalibration CGM command to an interop host through flat static entry points that
 * pass opaque nint handles instead of managed references. Each entry point uses GenericMarshaler
 * to turn the incoming handle back into a managed object. It then does one thing: runs the
 * constructor, calls a method, or reads or writes a property. Any managed result is converted back
 * into a handle, or written through an out pointer. Every member except btp_IsAssignable uses the
 * same guard: a PyInterruptContextException returns a default value without reporting, and any
 * other exception goes to ExchangeHost.ReportException before a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	/// <summary>
	/// Declares no fields, so all state lives in the ColourCalibration instances that the handles
	/// resolve to. Any two calls that share a handle work on the same object.
	/// </summary>
	public static class WrpCs_ColourCa_17427FDB
	{
		/// <summary>
		/// Builds a new ColourCalibration bound to the CgmFile behind arg_0, and returns a handle
		/// to it. A failure returns the zero handle instead.
		/// </summary>
		public static nint ctor_000_ColourCalibration(nint arg_0)
		{
			try
			{
				// The explicit CgmFile cast throws InvalidCastException if the handle resolves to
				// some other type, and that exception is reported below. FromNotNullInstance is
				// used because a constructor result can't be null.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration(((Aspose.CAD.FileFormats.Cgm.CgmFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported. The zero handle tells the host that no object was
				// made.
				return default(nint);
			}
			catch(Exception ex1)
			{
				// The report is the only trace of the failure, and control falls through to return
				// the zero handle.
				ExchangeHost.ReportException(ex1);
			}
			// Reached only after a reported exception, because a successful construction returns
			// inside the try.
			return default(nint);
		}

		/// <summary>
		/// Fills the command from the binary reader passed as a variant. The self handle must
		/// resolve to a ColourCalibration, or the cast throws and the error is reported. The reader
		/// may resolve to null, because the nullable interface cast lets null through, and the call
		/// then receives null.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(((Aspose.CAD.FileFormats.Cgm.IBinaryReader?)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
			return;
		}

		/// <summary>
		/// Serialises the command to the binary writer passed as a variant. As with ReadFromBinary,
		/// the call goes through the Command type. If WriteAsBinary is virtual there, the
		/// ColourCalibration override runs. A variant that does not implement IBinaryWriter raises
		/// InvalidCastException, which is reported, and nothing is written.
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(((Aspose.CAD.FileFormats.Cgm.IBinaryWriter?)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
			return;
		}

		/// <summary>
		/// Writes the command to a clear-text writer. The casting and failure rules are the same as
		/// in the two binary methods above, and the method returns nothing, so the host sees a
		/// failure only through ExchangeHost.
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(((Aspose.CAD.FileFormats.Cgm.IClearTextWriter?)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
			return;
		}

		/// <summary>
		/// Returns CalibrationSelection as an int. The 0 returned on failure looks the same as a
		/// stored 0, so a caller cannot tell the two apart from the return value alone.
		/// </summary>
		public static int get_CalibrationSelection(nint arg_self)
		{
			try
			{
				// The direct cast requires that the handle resolve to a ColourCalibration. A
				// handle for any other command throws here and falls to the reporting catch.
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalibrationSelection;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt yields 0 without a report.
				return 0;
			}
			catch(Exception ex5)
			{
				ExchangeHost.ReportException(ex5);
			}
			return 0;
		}

		/// <summary>
		/// Assigns CalibrationSelection unchanged. This wrapper does no range check, so any
		/// validation lies with the property itself.
		/// </summary>
		public static void set_CalibrationSelection(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalibrationSelection = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex6)
			{
				ExchangeHost.ReportException(ex6);
			}
			return;
		}

		/// <summary>
		/// ReferenceX and every double getter below follow the CalibrationSelection pattern. They
		/// return the property value, or 0.0 after an interrupt or a reported exception.
		/// </summary>
		public static double get_ReferenceX(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceX;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex7)
			{
				ExchangeHost.ReportException(ex7);
			}
			return 0.0;
		}

		/// <summary>
		/// Every double setter in this class forwards arg_0 unchanged, NaN and infinities included,
		/// and silently does nothing visible to the host if the cast or the assignment throws.
		/// </summary>
		public static void set_ReferenceX(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceX = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex8)
			{
				ExchangeHost.ReportException(ex8);
			}
			return;
		}

		public static double get_ReferenceY(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceY;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
			}
			return 0.0;
		}

		public static void set_ReferenceY(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceY = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex10)
			{
				ExchangeHost.ReportException(ex10);
			}
			return;
		}

		/// <summary>
		/// Reads ReferenceZ. Its failure value is 0.0, just like a stored zero coordinate.
		/// </summary>
		public static double get_ReferenceZ(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceZ;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex11)
			{
				ExchangeHost.ReportException(ex11);
			}
			return 0.0;
		}

		public static void set_ReferenceZ(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceZ = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex12)
			{
				ExchangeHost.ReportException(ex12);
			}
			return;
		}

		/// <summary>
		/// Xr through Zb form nine separate double properties. Each gets its own getter and setter
		/// pair, so setting one component leaves the other eight as they were.
		/// </summary>
		public static double get_Xr(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xr;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex13)
			{
				ExchangeHost.ReportException(ex13);
			}
			return 0.0;
		}

		public static void set_Xr(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xr = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex14)
			{
				ExchangeHost.ReportException(ex14);
			}
			return;
		}

		/// <summary>
		/// Reads Xg through the same handle-cast-read sequence. An invalid handle gives 0.0.
		/// </summary>
		public static double get_Xg(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xg;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex15)
			{
				ExchangeHost.ReportException(ex15);
			}
			return 0.0;
		}

		public static void set_Xg(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xg = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex16)
			{
				ExchangeHost.ReportException(ex16);
			}
			return;
		}

		public static double get_Xb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex17)
			{
				ExchangeHost.ReportException(ex17);
			}
			return 0.0;
		}

		public static void set_Xb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex18)
			{
				ExchangeHost.ReportException(ex18);
			}
			return;
		}

		public static double get_Yr(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yr;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex19)
			{
				ExchangeHost.ReportException(ex19);
			}
			return 0.0;
		}

		public static void set_Yr(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yr = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex20)
			{
				ExchangeHost.ReportException(ex20);
			}
			return;
		}

		public static double get_Yg(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yg;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex21)
			{
				ExchangeHost.ReportException(ex21);
			}
			return 0.0;
		}

		public static void set_Yg(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yg = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex22)
			{
				ExchangeHost.ReportException(ex22);
			}
			return;
		}

		public static double get_Yb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex23)
			{
				ExchangeHost.ReportException(ex23);
			}
			return 0.0;
		}

		public static void set_Yb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex24)
			{
				ExchangeHost.ReportException(ex24);
			}
			return;
		}

		/// <summary>
		/// Reads Zr. The interrupt branch and the exception branch both produce 0.0.
		/// </summary>
		public static double get_Zr(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zr;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex25)
			{
				ExchangeHost.ReportException(ex25);
			}
			return 0.0;
		}

		public static void set_Zr(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zr = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex26)
			{
				ExchangeHost.ReportException(ex26);
			}
			return;
		}

		public static double get_Zg(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zg;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex27)
			{
				ExchangeHost.ReportException(ex27);
			}
			return 0.0;
		}

		public static void set_Zg(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zg = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex28)
			{
				ExchangeHost.ReportException(ex28);
			}
			return;
		}

		public static double get_Zb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex29)
			{
				ExchangeHost.ReportException(ex29);
			}
			return 0.0;
		}

		public static void set_Zb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Zb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex30)
			{
				ExchangeHost.ReportException(ex30);
			}
			return;
		}

		/// <summary>
		/// Ra through Bc are nine more independent double properties, wrapped exactly like the X, Y
		/// and Z components.
		/// </summary>
		public static double get_Ra(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ra;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex31)
			{
				ExchangeHost.ReportException(ex31);
			}
			return 0.0;
		}

		public static void set_Ra(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ra = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex32)
			{
				ExchangeHost.ReportException(ex32);
			}
			return;
		}

		public static double get_Rb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex33)
			{
				ExchangeHost.ReportException(ex33);
			}
			return 0.0;
		}

		public static void set_Rb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex34)
			{
				ExchangeHost.ReportException(ex34);
			}
			return;
		}

		public static double get_Rc(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rc;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex35)
			{
				ExchangeHost.ReportException(ex35);
			}
			return 0.0;
		}

		public static void set_Rc(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rc = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex36)
			{
				ExchangeHost.ReportException(ex36);
			}
			return;
		}

		/// <summary>
		/// Reads Ga. A handle that resolves to null makes the property access throw
		/// NullReferenceException, which is reported, and 0.0 comes back.
		/// </summary>
		public static double get_Ga(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ga;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex37)
			{
				ExchangeHost.ReportException(ex37);
			}
			return 0.0;
		}

		public static void set_Ga(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ga = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex38)
			{
				ExchangeHost.ReportException(ex38);
			}
			return;
		}

		public static double get_Gb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex39)
			{
				ExchangeHost.ReportException(ex39);
			}
			return 0.0;
		}

		public static void set_Gb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex40)
			{
				ExchangeHost.ReportException(ex40);
			}
			return;
		}

		public static double get_Gc(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gc;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex41)
			{
				ExchangeHost.ReportException(ex41);
			}
			return 0.0;
		}

		public static void set_Gc(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gc = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex42)
			{
				ExchangeHost.ReportException(ex42);
			}
			return;
		}

		/// <summary>
		/// Reads Ba, with the same default-on-failure behaviour as the other double getters.
		/// </summary>
		public static double get_Ba(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ba;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex43)
			{
				ExchangeHost.ReportException(ex43);
			}
			return 0.0;
		}

		public static void set_Ba(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ba = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex44)
			{
				ExchangeHost.ReportException(ex44);
			}
			return;
		}

		public static double get_Bb(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bb;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex45)
			{
				ExchangeHost.ReportException(ex45);
			}
			return 0.0;
		}

		public static void set_Bb(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bb = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex46)
			{
				ExchangeHost.ReportException(ex46);
			}
			return;
		}

		/// <summary>
		/// Reads Bc, the last of the double properties in this class.
		/// </summary>
		public static double get_Bc(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bc;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception ex47)
			{
				ExchangeHost.ReportException(ex47);
			}
			return 0.0;
		}

		public static void set_Bc(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bc = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex48)
			{
				ExchangeHost.ReportException(ex48);
			}
			return;
		}

		/// <summary>
		/// Returns TableEntries as an int. Like CalibrationSelection, its failure value of 0 cannot
		/// be told apart from an actual count of zero.
		/// </summary>
		public static int get_TableEntries(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableEntries;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex49)
			{
				ExchangeHost.ReportException(ex49);
			}
			return 0;
		}

		/// <summary>
		/// Writes TableEntries as given. Negative values are not rejected here.
		/// </summary>
		public static void set_TableEntries(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableEntries = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex50)
			{
				ExchangeHost.ReportException(ex50);
			}
			return;
		}

		/// <summary>
		/// Returns NumberOfGridLocations. Nothing in this wrapper ties this count to the length of
		/// CmykGridLocations.
		/// </summary>
		public static int get_NumberOfGridLocations(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfGridLocations;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex51)
			{
				ExchangeHost.ReportException(ex51);
			}
			return 0;
		}

		/// <summary>
		/// Sets NumberOfGridLocations alone. Changing it does not resize CmykGridLocations through
		/// this code, so the host must keep the two consistent itself if they need to match.
		/// </summary>
		public static void set_NumberOfGridLocations(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfGridLocations = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex52)
			{
				ExchangeHost.ReportException(ex52);
			}
			return;
		}

		/// <summary>
		/// Returns the CmykGridLocations list through the argRes out structure instead of a return
		/// value. On failure argRes is left as the marshaler last wrote it, or untouched if the
		/// cast failed first.
		/// </summary>
		public static unsafe void get_CmykGridLocations(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The generic argument List<Color> tells the proto marshaler what element type to
				// describe to the host when it fills argRes.
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Drawing.Color>>(((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CmykGridLocations, argRes);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex53)
			{
				ExchangeHost.ReportException(ex53);
			}
			return;
		}

		/// <summary>
		/// Replaces the CmykGridLocations list with one built from the host variant by
		/// SiApiList_ADFCB9C9.ToProtoList. The old list is swapped out by assignment, not edited in
		/// place.
		/// </summary>
		public static unsafe void set_CmykGridLocations(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CmykGridLocations = Aspose.WrpGen.Generic.SiApiList_ADFCB9C9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex54)
			{
				ExchangeHost.ReportException(ex54);
			}
			return;
		}

		/// <summary>
		/// Tries to view an arbitrary variant as a ColourCalibration. It returns 1 and writes a
		/// handle on success, 0 when the value is some other type, and -1 after an interrupt or
		/// exception. A null value counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant may hold any managed value or null, so it is read as object before
				// any type test.
				object? result_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as castable to ColourCalibration, because null is a
				// valid value of a reference type.
				if(result_1 == null)
				{
					// The handle written here is whatever FromObjInstance produces for null, and
					// the method still reports success.
					argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_1).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing, which
				// lets the method fall through to return 0.
				Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration result_2 = result_1 as Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration;
				if(result_2 != null)
				{
					argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_2).ToPointer();
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				// Unlike the property wrappers, the cast helpers return -1 on failure, so the host
				// can tell a failed call apart from a plain type mismatch, which returns 0.
				return -1;
			}
			catch(Exception ex55)
			{
				ExchangeHost.ReportException(ex55);
				return -1;
			}
			// Reached when the value is non-null but is not a ColourCalibration.
			return 0;
		}

		/// <summary>
		/// Like btp_CastTo, but it takes a handle, not a variant, and has no null branch. A null
		/// target therefore never reaches the success path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here instead of ToVarInstance, so the handle is
				// expected to refer to a real object.
				Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration result_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration;
				if(result_3 != null)
				{
					argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_3).ToPointer();
					return 1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex56)
			{
				ExchangeHost.ReportException(ex56);
				return -1;
			}
			// Returns 0 for a handle whose object is not a ColourCalibration, leaving argOut_1
			// unwritten.
			return 0;
		}

		/// <summary>
		/// Returns 1 if the handle's object is a ColourCalibration or a subclass, and 0 otherwise.
		/// This is the only member without a try block, so any exception from ToNotNullInstance
		/// propagates straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// The is test is false for null, so a null object would give 0 if the marshaler
			// returned one.
			if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)
				return 1;
			return 0;
		}

		/// <summary>
		/// Rewraps the handle's object as a ColourCalibration without testing it first. It returns
		/// 1 on success and 0 on any failure, so 0 here means an error, not a mismatch as in the
		/// cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast throws InvalidCastException for a wrong type, which makes this the
				// strict counterpart of btp_CastAs.
				argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt gives 0, the same code as a reported exception.
				return 0;
			}
			catch(Exception ex57)
			{
				ExchangeHost.ReportException(ex57);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the System.Type of ColourCalibration, so the host can identify the
		/// wrapped type. It returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// typeof is resolved without any instance, so only marshalling the Type object can
				// fail here.
				argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourCalibration)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex58)
			{
				ExchangeHost.ReportException(ex58);
				return 0;
			}
		}
	}
}
