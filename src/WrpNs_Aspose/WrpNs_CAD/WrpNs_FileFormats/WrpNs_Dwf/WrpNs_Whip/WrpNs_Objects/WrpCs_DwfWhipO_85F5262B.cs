/*
 * Wraps DwfWhipObject for the foreign caller, using the same handle pattern as the layer wrapper:
 * a constructor, one bool getter and the btp_ cast protocol. GenericMarshaler converts handles in
 * both directions. Outside btp_IsAssignable, an interrupt returns the failure value with no
 * report, and other exceptions are reported first.
 */
using System;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
	public static class WrpCs_DwfWhipO_85F5262B
	{
		/// <summary>
		/// Returns a handle to a new DwfWhipObject, or 0 if anything throws.
		/// </summary>
		public static nint ctor_000_DwfWhipObject()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject());
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returned as a one-byte bool; false also stands for any failure, so a false result alone
		/// does not prove the object is unmaterialized.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMaterialized(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject)GenericMarshaler.ToObjInstance(arg_self)).IsMaterialized;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Codes: 1 when the variant is null or a DwfWhipObject (the handle is written to
		/// argOut_1), 0 for another type, -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object excResult = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is passed back as a successful cast, not as a mismatch.
				if (excResult == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject excSingle = excResult as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject;
				if (excSingle != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excSingle).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle rather than a variant and has no null branch, so a non-matching
		/// object gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject excResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject;
				if (excResult != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Any subclass of DwfWhipObject also gives 1; exceptions from the conversion are not
		/// handled here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A wrong type throws InvalidCastException inside the try, so the result is 0, not the -1
		/// that the cast methods use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for DwfWhipObject; 0 signals that marshalling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipObject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
