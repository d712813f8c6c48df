/*
 * Exposes an IfcSoundValue2X3 to foreign callers through a constructor, getter and setter pairs
 * for three properties, and type-cast helpers. The properties are SoundLevelTimeSeries (an
 * IfcTimeSeries2X3), Frequency (an IfcFrequencyMeasure2X3) and SoundLevelSingleValue (an
 * IfcDerivedMeasureValue2X3). Each property crosses the boundary as a handle. Getters wrap the
 * stored object with FromObjInstance, and setters resolve the incoming handle with ToObjInstance
 * and cast it directly to the property type. Ordinary exceptions are reported to ExchangeHost, and
 * interrupt-context exceptions are swallowed silently. Non-void methods then return 0, or -1 for
 * the cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSound_17A164C6
	{
		/// <summary>
		/// Creates an IfcSoundValue2X3 and returns its handle, or returns 0 if an exception was
		/// caught.
		/// </summary>
		public static nint ctor_000_IfcSoundValue2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the SoundLevelTimeSeries object, or 0 if arg_self is not an
		/// IfcSoundValue2X3 or another exception is raised.
		/// </summary>
		public static nint get_SoundLevelTimeSeries(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).SoundLevelTimeSeries);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// The argument must resolve to an IfcTimeSeries2X3. A different type makes the cast throw
		/// before assignment, so the property stays as it was and the exception is reported.
		/// </summary>
		public static void set_SoundLevelTimeSeries(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).SoundLevelTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}
		/// <summary>
		/// Wraps Frequency in a handle through FromObjInstance. The result is 0 after an exception.
		/// </summary>
		public static nint get_Frequency(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Frequency);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 is cast directly to IfcFrequencyMeasure2X3. On a mismatch, the exception is
		/// reported, Frequency is left unchanged, and the void return gives the caller no status.
		/// </summary>
		public static void set_Frequency(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Frequency = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}
		/// <summary>
		/// Returns a handle to SoundLevelSingleValue, or 0 after an exception.
		/// </summary>
		public static nint get_SoundLevelSingleValue(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).SoundLevelSingleValue);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IfcDerivedMeasureValue2X3. Otherwise the cast throws, the error
		/// is reported, and the old value remains.
		/// </summary>
		public static void set_SoundLevelSingleValue(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_self)).SoundLevelSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}

		/// <summary>
		/// A null variant is treated as a successful cast (1), and argOut_1 receives the marshaled
		/// null. An IfcSoundValue2X3 also returns 1. Any other type returns 0 without writing
		/// argOut_1, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object @object = GenericMarshaler.ToVarInstance(arg_0);
				if (@object == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3 item = @object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance and `as`, returning 1 for a match, 0 for another type and -1 on
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3 item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Subclasses of IfcSoundValue2X3 also give 1. No exception handling wraps the
		/// ToNotNullInstance call.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3))
            {
                return 0;
            }
            return 1;
		}
		/// <summary>
		/// Because the cast is direct, a non-matching object throws instead of returning 0 quietly.
		/// The exception is reported before 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the IfcSoundValue2X3 Type and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
	}
}
