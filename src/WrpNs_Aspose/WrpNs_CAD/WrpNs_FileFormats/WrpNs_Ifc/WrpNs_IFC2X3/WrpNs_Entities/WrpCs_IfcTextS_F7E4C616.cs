/*
 * Wraps IfcTextStyleTextModel2X3 for a host that holds .NET objects only as nint handles. It
 * provides a constructor entry point, a getter and setter for each of seven text-layout
 * properties, and type-test helpers. Every accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it, so the handle must come from
 * ctor_000_IfcTextStyleTextModel2X3 or a successful cast; nothing is cached in this static class.
 * TextIndent, LetterSpacing, WordSpacing and LineHeight share IfcSizeSelect2X3 as their value
 * type, while TextAlign, TextDecoration and TextTransform each cast to their own type.
 * PyInterruptContextException is swallowed without a report; other exceptions are reported and
 * turned into 0, -1 or a no-op.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcTextS_F7E4C616
	{
		public static nint ctor_000_IfcTextStyleTextModel2X3()
		{
			try
			{
				// The new entity starts with whatever its parameterless constructor sets; callers
				// fill in properties through the setters below, passing the returned handle as
				// arg_self.
				return GenericMarshaler.FromNotNullInstance(new IfcTextStyleTextModel2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException returns the zero handle with no report, so the
				// caller gets the same value as for a reported failure.
				return (nint)0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return (nint)0;
			}
		}

		public static nint get_TextIndent(nint arg_self)
		{
			try
			{
				// The getter path is: handle to object, hard cast, property read, object back to
				// handle. A wrong-typed arg_self throws InvalidCastException, which is reported
				// and returns 0.
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextIndent);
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
		/// The IfcSizeSelect2X3 cast runs before the assignment, so a value handle of an unrelated
		/// type leaves TextIndent unchanged and only a report records the failure.
		/// </summary>
		public static void set_TextIndent(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextIndent = (IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// TextAlign is read as an IfcTextAlignment2X3 object and wrapped by FromObjInstance, the
		/// same call the other getters use.
		/// </summary>
		public static nint get_TextAlign(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextAlign);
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
		/// Casts to IfcTextAlignment2X3, unlike the size-valued setters in this class, which cast
		/// to IfcSizeSelect2X3.
		/// </summary>
		public static void set_TextAlign(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextAlign = (IfcTextAlignment2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_TextDecoration(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextDecoration);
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
		/// TextDecoration needs an IfcTextDecoration2X3 handle; a failed cast is reported and the
		/// property keeps its prior value.
		/// </summary>
		public static void set_TextDecoration(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextDecoration = (IfcTextDecoration2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_LetterSpacing(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).LetterSpacing);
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
		/// The LetterSpacing, WordSpacing and LineHeight setters all cast to IfcSizeSelect2X3, the
		/// type TextIndent also uses, so a handle that passes the cast in one of them passes it in
		/// the others.
		/// </summary>
		public static void set_LetterSpacing(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).LetterSpacing = (IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_WordSpacing(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing);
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

		public static void set_WordSpacing(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing = (IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_TextTransform(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextTransform);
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
		/// TextTransform casts to IfcTextTransformation2X3; as with every setter here, a
		/// PyInterruptContextException is neither reported nor signalled through a return value.
		/// </summary>
		public static void set_TextTransform(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).TextTransform = (IfcTextTransformation2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		public static nint get_LineHeight(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).LineHeight);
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

		public static void set_LineHeight(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_self)).LineHeight = (IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The result codes are 1 when the variant is null or an IfcTextStyleTextModel2X3, with the
		/// handle written to *argOut_1; 0 for another type, with *argOut_1 left unwritten; and -1
		/// when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast result and written out as
				// FromObjInstance(null), not treated as a mismatch.
				if (__src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}
				if (__src is IfcTextStyleTextModel2X3 __dst)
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
		/// Takes a raw handle rather than a variant and has no null branch; a non-matching object
		/// gives 0 and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextStyleTextModel2X3 __dst)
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
		/// Without a try/catch, exceptions from ToNotNullInstance are not reported here but
		/// propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcTextStyleTextModel2X3)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast turns a wrong type into an InvalidCastException, which is reported and
		/// mapped to 0; 1 is returned only after *argOut_1 has been written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcTextStyleTextModel2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(IfcTextStyleTextModel2X3), the System.Type object itself
		/// rather than an instance; returns 0 only if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextStyleTextModel2X3)).ToPointer();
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
