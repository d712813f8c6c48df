/*
 * Wraps MitreLimit for an outside caller. Static functions unpack handles and variants with
 * GenericMarshaler, call the constructor, the Command read and write methods, or the Limit
 * property, and marshal the results back. Each try-wrapped function catches everything.
 * PyInterruptContextException is ignored without a report, other exceptions go to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ helpers convert and test
 * handles against MitreLimit and return its Type object.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_MitreLim_87072DE6
	{
		/// <summary>
		/// c-tor: MitreLimit
		/// </summary>
		public static nint ctor_000_MitreLimit(nint arg_0)
		{
			try
			{
				// The first handle must resolve to a CgmFile, otherwise the cast throws and 0 is
				// returned after the report.
				MitreLimit retArg = new MitreLimit(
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
		/// c-tor: MitreLimit
		/// </summary>
		public static nint ctor_001_MitreLimit(nint arg_0, double arg_1)
		{
			try
			{
				// The double limit is forwarded unchanged, and no range check happens at this
				// layer.
				MitreLimit retArg = new MitreLimit(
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
			// The self handle is cast to MitreLimit and then to Command, so reading goes through
			// the base type's ReadFromBinary with the unpacked IBinaryReader.
			try
			{
				((Command)(MitreLimit)GenericMarshaler.ToObjInstance(arg_self))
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
			// The writer must arrive as an IBinaryWriter inside the variant. A failure leaves
			// nothing for the caller but the reported exception.
			try
			{
				((Command)(MitreLimit)GenericMarshaler.ToObjInstance(arg_self))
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
			// Clear-text output follows the same path with an IClearTextWriter.
			try
			{
				((Command)(MitreLimit)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Public property getter Limit
		/// </summary>
		public static double get_Limit(nint arg_self)
		{
			try
			{
				// The double is returned as-is. Any failure returns 0.0, which a caller cannot
				// tell apart from a real limit of zero.
				double retArg = ((MitreLimit)GenericMarshaler.ToObjInstance(arg_self))
					.Limit;
				return retArg;
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0.0;
			}
		}

		/// <summary>
		/// Public property setter
		/// </summary>
		public static void set_Limit(nint arg_self, double arg_0)
		{
			// The setter has no result. A bad handle or an exception from Limit's setter shows up
			// only through ExchangeHost, and the value stays as it was unless the setter itself
			// changed it first.
			try
			{
				((MitreLimit)GenericMarshaler.ToObjInstance(arg_self))
					.Limit = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vtTarget = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant is treated as a successful cast, writing the marshalled null and
				// returning 1.
				if (vtTarget == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vtTarget).ToPointer();
					return 1;
				}

				var tTarget = vtTarget as Aspose.CAD.FileFormats.Cgm.Commands.MitreLimit;
				if (tTarget != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
					return 1;
				}

				// 0 means another type with argOut untouched, and -1 below means an exception was
				// caught.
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
				// The as-cast makes an object of another type return 0 instead of throwing.
				var tSource = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MitreLimit;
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
			// With no try/catch, an exception from ToNotNullInstance reaches the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MitreLimit)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast here is unchecked, so an object of another type throws
			// InvalidCastException. It is reported and the function returns 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MitreLimit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to typeof(MitreLimit). It has no input, so only marshalling can
			// fail.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MitreLimit)).ToPointer();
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
