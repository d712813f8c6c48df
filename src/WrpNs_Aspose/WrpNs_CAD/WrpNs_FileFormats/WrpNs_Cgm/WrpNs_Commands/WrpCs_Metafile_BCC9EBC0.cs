/*
 * Makes MetafileVersion usable from outside managed code through static functions. Each function
 * resolves handles with GenericMarshaler, forwards to the constructor, the Command serialization
 * methods or the Version getter, and marshals results back. Failures never escape the try-wrapped
 * functions. An interrupt exception is dropped silently, and any other exception is reported to
 * ExchangeHost before a default value is returned. The btp_ functions give the caller type tests,
 * checked and unchecked conversion, and the Type object for MetafileVersion.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Metafile_BCC9EBC0
	{
		/// <summary>
		/// c-tor: MetafileVersion
		/// </summary>
		public static nint ctor_000_MetafileVersion(nint arg_0)
		{
			try
			{
				// The constructor receives whatever the handle resolves to, cast to CgmFile. A
				// wrong type throws and ends as a reported error with 0 returned.
				MetafileVersion retArg = new MetafileVersion(
					(CgmFile)GenericMarshaler.ToObjInstance(arg_0));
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
		/// c-tor: MetafileVersion
		/// </summary>
		public static nint ctor_001_MetafileVersion(nint arg_0, int arg_1)
		{
			try
			{
				// The int version number is passed through unchanged, and no range check happens
				// at this layer.
				MetafileVersion retArg = new MetafileVersion(
					(CgmFile)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1);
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
			// Reading goes through the Command base type with an IBinaryReader taken from the
			// variant. Either cast failing is reported, and nothing is returned.
			try
			{
				((Command)(MetafileVersion)GenericMarshaler.ToObjInstance(arg_self))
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
			// The IBinaryWriter comes from the variant argument. Failures are visible only through
			// ExchangeHost, because there is no return value.
			try
			{
				((Command)(MetafileVersion)GenericMarshaler.ToObjInstance(arg_self))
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
			// Same pattern as WriteAsBinary, but the variant must hold an IClearTextWriter.
			try
			{
				((Command)(MetafileVersion)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Public property getter Version
		/// </summary>
		public static int get_Version(nint arg_self)
		{
			try
			{
				// The int is returned directly with no marshalling. Because failure also yields 0,
				// a caller cannot tell a failed read from a real version of 0.
				int retArg = ((MetafileVersion)GenericMarshaler.ToObjInstance(arg_self))
					.Version;
				return retArg;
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

				// A null variant is accepted as a valid cast: the marshalled null goes to argOut
				// and the result is 1.
				if (vtTarget == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vtTarget).ToPointer();
					return 1;
				}

				var tTarget = vtTarget as Aspose.CAD.FileFormats.Cgm.Commands.MetafileVersion;
				if (tTarget != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
					return 1;
				}

				// 0 means the value is some other type and argOut is not written, while -1 below
				// signals an exception.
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
				// A non-matching object gives 0 through the as-cast instead of throwing.
				var tSource = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MetafileVersion;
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
			// No exception handling here, so errors from ToNotNullInstance propagate to the
			// caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MetafileVersion)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The hard cast means a wrong type throws InvalidCastException, which turns into a
			// reported error and 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MetafileVersion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Returns a handle to typeof(MetafileVersion). Only marshalling can fail.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MetafileVersion)).ToPointer();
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
