/*
 * Exposes MetafileDescription to an outside caller through static entry points that take object
 * handles and raw argument pointers. Each one turns its arguments into managed objects with
 * GenericMarshaler, runs the real constructor, method or getter, and hands any result back as a
 * handle. Every entry point wrapped in try fails the same way. A PyInterruptContextException is
 * swallowed without a report. Any other exception goes to ExchangeHost.ReportException. A neutral
 * value is then returned. The btp_ helpers let the caller test a handle against this type and
 * convert it.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Metafile_58C4DB94
	{
		/// <summary>
		/// c-tor: MetafileDescription
		/// </summary>
		public static nint ctor_000_MetafileDescription(nint arg_0)
		{
			try
			{
				// The handle must resolve to a CgmFile. Anything else makes the cast throw, which
				// is reported and becomes a 0 handle.
				MetafileDescription retArg = new MetafileDescription(
					(CgmFile)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(retArg);
			}
			catch(PyInterruptContextException)
			{
				// Returning 0 without reporting lets an interrupt unwind quietly, but the caller
				// sees the same 0 as for a reported failure.
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// c-tor: MetafileDescription
		/// </summary>
		public static unsafe nint ctor_001_MetafileDescription(nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				// Works like the one-argument constructor but also passes a string marshalled from
				// the PyStringArg pointer.
				MetafileDescription retArg = new MetafileDescription(
					(CgmFile)GenericMarshaler.ToObjInstance(arg_0), 
					GenericMarshaler.ToString(arg_1));
				return GenericMarshaler.FromNotNullInstance(retArg);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// Public method ReadFromBinary
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			// The self handle is cast to MetafileDescription first, so a handle of another type
			// fails there. The call then goes through the Command base type, with a reader
			// unpacked from the variant argument.
			try
			{
				((Command)(MetafileDescription)GenericMarshaler.ToObjInstance(arg_self))
					.ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// Public method WriteAsBinary
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
		{
			// Mirrors ReadFromBinary but passes an IBinaryWriter. Because the method returns void,
			// the caller learns of an error only through the reported exception.
			try
			{
				((Command)(MetafileDescription)GenericMarshaler.ToObjInstance(arg_self))
					.WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// Public method WriteAsClearText
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			// The variant argument must hold an IClearTextWriter, otherwise the cast throws and is
			// reported before any writing happens.
			try
			{
				((Command)(MetafileDescription)GenericMarshaler.ToObjInstance(arg_self))
					.WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// Public property getter Description
		/// </summary>
		public static nint get_Description(nint arg_self)
		{
			try
			{
				String retArg = ((MetafileDescription)GenericMarshaler.ToObjInstance(arg_self))
					.Description;
				// The managed string is converted back with FromString. On any exception the
				// caller gets a 0 handle instead.
				return GenericMarshaler.FromString(retArg, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vtTarget = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast, so the marshalled null is written
				// out and 1 is returned.
				if (vtTarget == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vtTarget).ToPointer();
					return 1;
				}

				var tTarget = vtTarget as Aspose.CAD.FileFormats.Cgm.Commands.MetafileDescription;
				if (tTarget != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
					return 1;
				}

				// The return codes are 1 for converted, 0 for a different type with argOut left
				// untouched, and -1 when an exception occurred.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the source goes through ToNotNullInstance, and an object of
				// another type yields 0 rather than an exception.
				var tSource = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MetafileDescription;
				if (tSource != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tSource).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch here, so any exception from ToNotNullInstance reaches the
			// caller directly.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MetafileDescription)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast is unchecked, so an object of another type throws InvalidCastException.
			// That is reported, and 0 is returned instead of 1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MetafileDescription)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for MetafileDescription. It takes no input, so
			// only the marshalling step can fail.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MetafileDescription)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
