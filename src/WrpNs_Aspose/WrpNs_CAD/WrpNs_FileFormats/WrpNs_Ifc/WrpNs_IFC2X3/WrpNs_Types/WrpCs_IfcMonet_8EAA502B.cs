/*
 * Exposes the monetary measure type to a host outside .NET as a set of static calls on handles.
 * GenericMarshaler turns new or looked-up objects into pointers, and turns pointers back into
 * objects. The usual sequence is to construct, then get or set the double Value through the
 * returned handle. Other calls test whether a handle holds this type, convert it, or return the
 * type itself. Every call except btp_IsAssignable returns a fallback on failure; an interrupt goes
 * unreported, and any other exception is reported.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcMonet_8EAA502B
	{
		public static nint ctor_000_IfcMonetaryMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMonetaryMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A failure gives a zero handle here, and only non-interrupt exceptions have been
			// reported.
			return default(nint);
		}

		public static double get_Value(nint arg_self)
		{
			try
			{
				IfcMonetaryMeasure2X3 ifcMonetaryMeasure2X = (IfcMonetaryMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcMonetaryMeasure2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A failed read returns 0.0, which is also what a real zero amount returns.
			return 0.0;
		}

		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				IfcMonetaryMeasure2X3 ifcMonetaryMeasure2X = (IfcMonetaryMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				ifcMonetaryMeasure2X.Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The variant is converted first. Null maps to success with 1, an instance of this type to
		/// 1, another type to 0, and an exception to -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcMonetaryMeasure2X3 ifcMonetaryMeasure2X = obj as IfcMonetaryMeasure2X3;
				if (ifcMonetaryMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonetaryMeasure2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is signalled as -1 but not reported, while other exceptions are
				// reported and also give -1.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A null result from as means a mismatch, and the method then returns 0 without
				// writing argOut_1.
				IfcMonetaryMeasure2X3 ifcMonetaryMeasure2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcMonetaryMeasure2X3);
				if (ifcMonetaryMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonetaryMeasure2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// No exception handling is done here, so lookup errors propagate out of this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMonetaryMeasure2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a mismatch, and the catch below turns that exception into a
		/// report and a 0 result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcMonetaryMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMonetaryMeasure2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
