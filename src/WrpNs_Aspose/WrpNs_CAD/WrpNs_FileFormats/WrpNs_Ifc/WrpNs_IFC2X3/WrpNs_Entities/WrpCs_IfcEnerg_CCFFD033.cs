/*
 * Wraps IfcEnergyProperties2X3 for a native caller, adding property accessors to the usual
 * construct, cast and type-query entry points. Objects cross the boundary as nint handles from
 * GenericMarshaler, and each accessor first turns arg_self back into the managed object with a
 * hard cast. The nullable enum EnergySequence is split into a has-value flag plus an int, while
 * UserDefinedEnergySequence travels as an object handle to an IfcLabel2X3. Getters return 0 after
 * a caught exception and setters return nothing. Failures therefore show only through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without a
 * report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcEnerg_CCFFD033 
	{
		public static nint ctor_000_IfcEnergyProperties2X3()
		{
			nint result = default(nint);
			try 
			{
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3()));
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
		/// Returns the enum's underlying int and writes 1 or 0 to *argResHasValue. An unset value
		/// gives flag 0 and result 0, so the caller must read the flag to tell it apart from an
		/// enum member whose value is 0.
		/// </summary>
		public static unsafe int get_EnergySequence(nint arg_self, int* argResHasValue)
		{
			try 
			{
				// If resolving arg_self throws, the flag is never written and keeps whatever the
				// caller left there, and the return value is 0.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3> energySequence = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnergySequence;
				*argResHasValue = (energySequence.HasValue ) ? 1 : 0;
				var resultValue = 0;
				if (energySequence.HasValue)
				{
					resultValue = ((int)energySequence.Value);
				}
				return resultValue;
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
		public static void set_EnergySequence(nint arg_self, int argHasValue_0, int arg_0)
		{
			try 
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3> energySequence;
				// A flag of 0 clears the property to null and ignores arg_0. Any other flag stores
				// arg_0 cast to the enum, and a C# enum cast accepts any int. For example, flag 1
				// with arg_0 = 2 stores the member whose underlying value is 2, or an unnamed
				// value if no member has it.
				energySequence = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3>) ((argHasValue_0 == 0) ? null : new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)arg_0));
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnergySequence = energySequence;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a handle to the current label as produced by FromObjInstance, or 0 when an
		/// exception was caught.
		/// </summary>
		public static nint get_UserDefinedEnergySequence(nint arg_self)
		{
			nint result = default(nint);
			try 
			{
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEnergySequence);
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
		/// arg_0 must resolve to an IfcLabel2X3. Any other type throws InvalidCastException before
		/// the property setter runs, so the old value is kept and the error is only reported.
		/// </summary>
		public static void set_UserDefinedEnergySequence(nint arg_self, nint arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEnergySequence = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 on success or on null input, 0 on a type mismatch, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
		{
			try 
			{
				Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null argument is marshalled straight to the output and treated as a successful
				// cast.
				if ((instance == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3 typed = (instance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3);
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
		/// <summary>
		/// Takes a plain handle rather than a VariantArg and resolves it with ToNotNullInstance.
		/// The return codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3 typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3);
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
			// Without a try/catch here, any exception from resolving the handle propagates to the
			// caller.
			bool isAssignable = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3);
			if ((!isAssignable))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Because this is a hard cast, a handle to another type is reported as
		/// InvalidCastException and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try 
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type of IfcEnergyProperties2X3 and returns 1, or returns 0
		/// if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try 
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3)).ToPointer();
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
