/*
 * Lets a foreign host create and use moisture diffusivity measures through opaque handles. The
 * constructor entry point hands back a handle, and the accessors resolve that handle to the object
 * to read or assign its double Value. The remaining entry points compare a handle's object with
 * this type or return the type itself. Failures never cross the boundary as exceptions, except in
 * btp_IsAssignable. An interrupt exception is swallowed silently, and any other exception is
 * reported before a zero-like result is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcMoist_075DADD4
	{
		public static nint ctor_000_IfcMoistureDiffusivityMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMoistureDiffusivityMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A zero handle means construction failed, and any exception other than an interrupt
			// has already been reported by this point.
			return default(nint);
		}

		public static double get_Value(nint arg_self)
		{
			try
			{
				IfcMoistureDiffusivityMeasure2X3 ifcMoistureDiffusivityMeasure2X = (IfcMoistureDiffusivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcMoistureDiffusivityMeasure2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// The fallback is 0.0, which cannot be told apart from a measure whose Value really is
			// zero.
			return 0.0;
		}

		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				IfcMoistureDiffusivityMeasure2X3 ifcMoistureDiffusivityMeasure2X = (IfcMoistureDiffusivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				ifcMoistureDiffusivityMeasure2X.Value = arg_0;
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
		/// The variant is unwrapped first. Null and matching objects both succeed with 1, while any
		/// other type falls through to 0.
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
				IfcMoistureDiffusivityMeasure2X3 ifcMoistureDiffusivityMeasure2X = obj as IfcMoistureDiffusivityMeasure2X3;
				if (ifcMoistureDiffusivityMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMoistureDiffusivityMeasure2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				// Unlike the value accessors, the cast helpers report an interrupt as -1, so the
				// caller can tell it apart from a plain mismatch.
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
				// ToNotNullInstance is used here, unlike the ToObjInstance call in the accessors.
				// A mismatch leaves argOut_1 untouched and returns 0.
				IfcMoistureDiffusivityMeasure2X3 ifcMoistureDiffusivityMeasure2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcMoistureDiffusivityMeasure2X3);
				if (ifcMoistureDiffusivityMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMoistureDiffusivityMeasure2X).ToPointer();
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
		/// Any exception from the handle lookup escapes this method, because it has no handler.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMoistureDiffusivityMeasure2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Suppose a handle refers to some other measure type: the cast throws, the exception is
		/// reported, and the method returns 0 with argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcMoistureDiffusivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMoistureDiffusivityMeasure2X3)).ToPointer();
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
