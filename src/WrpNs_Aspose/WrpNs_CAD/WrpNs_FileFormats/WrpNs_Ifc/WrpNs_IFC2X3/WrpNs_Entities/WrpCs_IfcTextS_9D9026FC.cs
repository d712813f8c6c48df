/*
 * Exposes an IfcTextStyle2X3 object to a host that holds .NET objects as nint handles. Each entry
 * point uses GenericMarshaler to turn incoming handles back into objects, then does one
 * construction, property read, property write or type check, and turns any object result back into
 * a handle. This static class keeps no state: the object lives behind the handle, so a handle from
 * ctor_000_IfcTextStyle2X3 or from a cast must be passed as arg_self to the accessors. In the
 * try-guarded methods, PyInterruptContextException is dropped without a report. Any other
 * exception goes to ExchangeHost.ReportException, and the method returns 0, -1 or nothing,
 * depending on its signature.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcTextS_9D9026FC
	{
		public static nint ctor_000_IfcTextStyle2X3()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly built object cannot be null; the
				// handle it returns is what the accessors below take as arg_self.
				return GenericMarshaler.FromNotNullInstance(new IfcTextStyle2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Zero is the failure value for handle-returning methods; unlike other exceptions,
				// this one is not passed to ReportException.
				return (nint)0;
			}
			catch (System.Exception __ex)
			{
				// Any other exception, such as one thrown by the constructor, is handed to
				// ExchangeHost.ReportException before the zero handle is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return (nint)0;
			}
		}

		public static nint get_TextCharacterAppearance(nint arg_self)
		{
			try
			{
				// The hard cast throws InvalidCastException when arg_self holds some other type,
				// and the catch below reports it and returns 0; the property value is wrapped with
				// FromObjInstance rather than FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextCharacterAppearance);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return (nint)0;
			}
		}

		/// <summary>
		/// The receiver is resolved and the argument cast before the assignment, so a handle of the
		/// wrong type for either throws, leaves TextCharacterAppearance as it was, and only the
		/// report records the failure.
		/// </summary>
		public static void set_TextCharacterAppearance(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextCharacterAppearance = (IfcCharacterStyleSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same shape as the TextCharacterAppearance pair, with IfcTextStyleSelect2X3 as the type
		/// the setter casts its argument to.
		/// </summary>
		public static nint get_TextStyle(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextStyle);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return (nint)0;
			}
		}

		public static void set_TextStyle(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextStyle = (IfcTextStyleSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same pattern again; the setter for this property casts its argument to
		/// IfcTextFontSelect2X3.
		/// </summary>
		public static nint get_TextFontStyle(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextFontStyle);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return (nint)0;
			}
		}

		public static void set_TextFontStyle(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).TextFontStyle = (IfcTextFontSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null or already an IfcTextStyle2X3, with the handle
		/// written to *argOut_1. Returns 0 for any other type, leaving *argOut_1 unwritten, and -1
		/// when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast, so null passes through as
				// FromObjInstance(null) rather than as a mismatch.
				if (__src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}
				if (__src is IfcTextStyle2X3 __dst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__dst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle, reads it with ToNotNullInstance and has no
		/// null branch; a non-matching object gives 0 and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextStyle2X3 __dst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__dst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported; only an IfcTextStyle2X3 yields 1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcTextStyle2X3)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of a type test: a handle of another type throws
		/// InvalidCastException, which is reported and gives 0, so 1 means *argOut_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcTextStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for IfcTextStyle2X3, not to an instance;
		/// returns 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextStyle2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
