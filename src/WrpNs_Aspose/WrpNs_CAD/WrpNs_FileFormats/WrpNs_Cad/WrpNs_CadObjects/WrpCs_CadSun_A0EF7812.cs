/*
 * Exposes the CAD library's CadSun entity to an unmanaged host through static functions that pass
 * objects as IntPtr handles. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to CadSun, then reads or writes one property. No
 * exception crosses the boundary. A PyInterruptContextException yields a default result without a
 * report, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned. The btp_ functions answer the host's type questions: null-tolerant casting, strict
 * casting, assignability, forced reinterpretation and the runtime Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	/// <summary>
	/// The class keeps no state of its own, so every call depends only on the handle it is given
	/// and on the object that handle refers to.
	/// </summary>
	public static class WrpCs_CadSun_A0EF7812
	{
		// Constructors

		public static global::System.IntPtr ctor_000_CadSun()
		{
			try
			{
				// FromNotNullInstance wraps the new entity in a handle for the host; on failure
				// the handle returned is IntPtr.Zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns a zero handle with no report, so the host tells an
				// interrupt apart from an error by whether an exception was reported.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception e)
			{
				// Reporting comes before the default return, which lets the host check for a
				// pending exception instead of trusting the zero handle.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.IntPtr);
			}
		}

		// Properties

		public static int get_TypeName(global::System.IntPtr arg_self)
		{
			try
			{
				// The extra cast to CadEntityBase makes the compiler bind the TypeName member
				// declared on that base type. The result is then narrowed to int, because only a
				// plain integer crosses the boundary.
				return (int)(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).TypeName);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int32);
			}
		}

		public static short get_Color(global::System.IntPtr arg_self)
		{
			try
			{
				// Like every accessor here, the ! only silences the nullable warning. A handle
				// that resolves to null or to a non-CadSun object throws, and the exception is
				// reported, so the caller gets 0.
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Color);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int16);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A reported failure and a stored Color of 0 look the same to the caller, so the
				// host must check the exception state.
				return default(global::System.Int16);
			}
		}

		/// <summary>
		/// Setters have no return channel, so a failed write shows up only through ReportException,
		/// and an interrupt is dropped silently with the property left unchanged.
		/// </summary>
		public static void set_Color(global::System.IntPtr arg_self, global::System.Int16 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Color = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// UnmanagedType.I1 sends the bool as one byte (0 or 1) instead of the default four-byte
		/// Win32 BOOL, so the host must read it as a single byte.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_DaylightSavings(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).DaylightSavings);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Boolean);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Boolean);
			}
		}

		/// <summary>
		/// The MarshalAs on the parameter is the inbound match for the getter's one-byte return, so
		/// the host must pass one byte here as well.
		/// </summary>
		public static void set_DaylightSavings(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).DaylightSavings = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The double passes unchanged as a 64-bit float and needs no marshalling attribute.
		/// </summary>
		public static double get_Intensity(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Intensity);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Double);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Double);
			}
		}

		/// <summary>
		/// The value is stored as given. No range check is made here, so whatever CadSun's setter
		/// accepts or rejects decides the outcome.
		/// </summary>
		public static void set_Intensity(global::System.IntPtr arg_self, global::System.Double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Intensity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The int comes straight from CadSun.JulianDay with no conversion.
		/// </summary>
		public static int get_JulianDay(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).JulianDay);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// Any validation of the day value belongs to CadSun, and a rejection comes back only as a
		/// reported exception.
		/// </summary>
		public static void set_JulianDay(global::System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).JulianDay = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The short property is returned as-is, and the 16-bit signed range is kept end to end.
		/// </summary>
		public static short get_ShadowMapSize(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowMapSize);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int16);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int16);
			}
		}

		public static void set_ShadowMapSize(global::System.IntPtr arg_self, global::System.Int16 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowMapSize = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The same pattern holds here, with 0 returned on interrupt or error.
		/// </summary>
		public static short get_ShadowSoftness(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowSoftness);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int16);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int16);
			}
		}

		public static void set_ShadowSoftness(global::System.IntPtr arg_self, global::System.Int16 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowSoftness = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The raw short is exposed, and what each number means is left to CadSun and the host.
		/// </summary>
		public static short get_ShadowType(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int16);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int16);
			}
		}

		public static void set_ShadowType(global::System.IntPtr arg_self, global::System.Int16 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ShadowType = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Shadows uses the same one-byte bool marshalling as DaylightSavings.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Shadows(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Shadows);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Boolean);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Boolean);
			}
		}

		public static void set_Shadows(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Shadows = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// On interrupt or error this reports false, which looks the same as a real false Status.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Status(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Status);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Boolean);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Boolean);
			}
		}

		public static void set_Status(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Status = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Time is passed as a plain int with no unit conversion.
		/// </summary>
		public static int get_Time(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Time);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int32);
			}
		}

		public static void set_Time(global::System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Time = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// VersionNumber is readable and writable here like the other properties.
		/// </summary>
		public static int get_VersionNumber(global::System.IntPtr arg_self)
		{
			try
			{
				return (((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).VersionNumber);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// The write goes straight to the CadSun property.
		/// </summary>
		public static void set_VersionNumber(global::System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).VersionNumber = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		// Built-in Type Protocol

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the host's variant into a managed object, which may be
				// null.
				object? VAR_5 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, so a host-side None converts to a null CadSun
				// reference instead of failing.
				if (VAR_5 == null)
				{
					argOut_1[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_5)).ToPointer();
					return 1;
				}
				// The pattern match also accepts subclasses of CadSun, and the handle made from
				// VAR_6 refers to the same object.
				if (VAR_5 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun VAR_6)
				{
					argOut_1[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_6)).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			// Reaching here means the value was neither null nor a CadSun, and argOut_1 is left
			// untouched.
			return 0;
		}
		/// <summary>
		/// A strict cast: unlike btp_CastTo, a null object is not accepted.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle. If it does not resolve to a CadSun,
				// nothing is written and 0 is returned.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun VAR_2)
				{
					argOut_1[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_2)).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// As in btp_CastTo, -1 marks an aborted check rather than a failed match.
				return -1;
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Answers 1 or 0 for whether the handle's object is a CadSun or a subclass of it. This
		/// member has no try/catch, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Forces the object to CadSun with a hard cast instead of a type test, returning 1 on
		/// success and 0 on any failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0,void** argOut_1)
		{
			try
			{
				// If the object is not a CadSun, the cast throws InvalidCastException, which is
				// reported, and 0 is returned. A null object passes the cast and is handed to
				// FromObjInstance.
				argOut_1[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Here failure is 0 rather than -1, so the host has to read this function's result
				// differently from the btp_Cast functions.
				return 0;
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Gives the host a handle to the System.Type of CadSun, for example for type comparison or
		/// reflection on the host side.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The Type object travels through FromObjInstance like any other managed object,
				// and 1 signals that argOut_0[0] has been filled.
				argOut_0[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSun))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A 0 result means argOut_0 was not written and must not be read.
				return 0;
			}
		}
	}
}
