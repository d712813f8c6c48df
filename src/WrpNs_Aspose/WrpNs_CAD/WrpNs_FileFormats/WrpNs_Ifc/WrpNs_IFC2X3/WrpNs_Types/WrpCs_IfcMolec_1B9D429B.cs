/*
 * Binds the molecular weight measure type to external code. Every object crosses the boundary as a
 * native-sized handle that GenericMarshaler translates in both directions. Construction yields a
 * handle, and Value is then read or written as a double through that handle. The casting helpers
 * let the caller narrow a handle of unknown type, using 1, 0 and -1 for success, mismatch and
 * caught error. Apart from btp_IsAssignable, every entry point ends a failure with a default
 * return after reporting any exception that is not an interrupt.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcMolec_1B9D429B
	{
		public static nint ctor_000_IfcMolecularWeightMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMolecularWeightMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// The report stays on the managed side, and the caller only receives
				// default(nint), which is zero.
				ExchangeHost.ReportException(e);
			}
			return default(nint);
		}

		public static double get_Value(nint arg_self)
		{
			try
			{
				IfcMolecularWeightMeasure2X3 ifcMolecularWeightMeasure2X = (IfcMolecularWeightMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcMolecularWeightMeasure2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A caller cannot tell a failure from a zero Value by this return alone, since both
			// give 0.0.
			return 0.0;
		}

		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				IfcMolecularWeightMeasure2X3 ifcMolecularWeightMeasure2X = (IfcMolecularWeightMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				// The double is stored unchanged, and nothing is returned to confirm the write.
				ifcMolecularWeightMeasure2X.Value = arg_0;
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
		/// The result is three-way: 1 for null or an instance of this type, 0 for any other object,
		/// and -1 when an exception was caught.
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
				IfcMolecularWeightMeasure2X3 ifcMolecularWeightMeasure2X = obj as IfcMolecularWeightMeasure2X3;
				if (ifcMolecularWeightMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMolecularWeightMeasure2X).ToPointer();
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
			// This is reached only when the value is non-null but is not this measure type.
			return 0;
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcMolecularWeightMeasure2X3 ifcMolecularWeightMeasure2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcMolecularWeightMeasure2X3);
				if (ifcMolecularWeightMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMolecularWeightMeasure2X).ToPointer();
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
		/// This answers 1 or 0 only; failures while resolving arg_0 are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMolecularWeightMeasure2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Because of the direct cast, an object of the wrong type throws instead of producing 0
		/// quietly, and the throw is then reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcMolecularWeightMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the Type object, which the caller can use to identify this class
		/// without having an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMolecularWeightMeasure2X3)).ToPointer();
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
