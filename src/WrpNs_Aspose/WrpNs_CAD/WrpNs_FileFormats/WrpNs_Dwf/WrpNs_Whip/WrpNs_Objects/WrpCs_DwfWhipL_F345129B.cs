/*
 * Exposes DwfWhipLayer to a foreign caller through static entry points that pass objects as nint
 * handles made by GenericMarshaler. Each method turns the self handle back into a DwfWhipLayer,
 * then either reads one member or builds a new instance, and marshals the result back as a handle
 * or a primitive value. In every method except btp_IsAssignable, a PyInterruptContextException
 * returns the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned. The btp_ methods form the
 * type-check and cast protocol.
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
	public static class WrpCs_DwfWhipL_F345129B
	{
		/// <summary>
		/// Returns a handle to a new default DwfWhipLayer, or 0 when construction or marshalling
		/// throws.
		/// </summary>
		public static nint ctor_000_DwfWhipLayer()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer());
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
		/// Name comes back as a marshalled object handle, not as a primitive, and 0 is the result
		/// after any exception.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		/// 0 is both a legal Number and the error result, so the only sign of a failure is the
		/// ExchangeHost report, and an interrupt gives no report at all.
		/// </summary>
		public static int get_Number(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_self)).Number;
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
		/// I1 sends the bool as one byte, and false is also what the caller gets after an
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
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
		
		public static int get_Incarnation(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_self)).Incarnation;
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
		/// Returns 1 and writes the handle when the variant is null or a DwfWhipLayer (including
		/// subclasses), 0 with argOut_1 untouched for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object excResult = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller receives the
				// marshalled null instead of a mismatch code.
				if (excResult == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(excResult).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer excSingle = excResult as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer;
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
		/// Unlike btp_CastTo, this takes an object handle read through ToNotNullInstance and has no
		/// branch that accepts null.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer excResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer;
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
		/// Returns 1 if the object is a DwfWhipLayer or a subclass, else 0, and has no try block,
		/// so exceptions from the conversion are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The cast is unconditional, so a different type throws InvalidCastException, which is
		/// reported and returned as 0; here 0 means failure, whereas the cast methods use 0 for a
		/// mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of DwfWhipLayer and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)).ToPointer();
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
