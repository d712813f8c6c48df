/*
 * Exposes IfcEnergyConversionDevice2X3 to a native caller through flat static entry points that
 * pass objects as nint handles made by GenericMarshaler. The constructor creates an instance and
 * returns its handle. The btp_ methods test a handle against this type, narrow it, re-wrap it, or
 * report the type's System.Type. Every entry point except btp_IsAssignable catches its own
 * exceptions: a PyInterruptContextException yields the failure code with no report, and any other
 * exception goes to ExchangeHost.ReportException first. Status comes back as an int, and object
 * handles are written through void** out-parameters.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcEnerg_7D427637 
	{
		public static nint ctor_000_IfcEnergyConversionDevice2X3()
		{
			nint result = default(nint);
			try 
			{
				// If construction or marshalling throws, the catch blocks return 0 instead of a
				// handle.
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3()));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Returns 1 when *argOut_1 was written, 0 when the argument is a non-null object of
		/// another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
		{
			try 
			{
				Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast: null is marshalled into the output
				// and 1 is returned.
				if ((instance == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3 typed = (instance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3 typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance reaches the
			// caller instead of being reported.
			bool isAssignable = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3);
			if ((!isAssignable))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than as, so an object of another type raises
		/// InvalidCastException, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try 
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcEnergyConversionDevice2X3 and returns 1, or
		/// returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try 
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDevice2X3)).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
