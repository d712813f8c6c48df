/*
 * Gives an interop host access to IfcLinearStiffnessMeasure2X3 objects, held on that side as
 * GenericMarshaler handles. The constructor returns a handle, which get_Value and set_Value
 * resolve with ToObjInstance to read or assign the double Value. The btp_ cast methods compare a
 * variant or handle with this type and write a handle for a match to an out pointer, while
 * btp_TypeOf returns the type object. Wherever a method has a try block it never throws: a
 * PyInterruptContextException is ignored, any other exception is reported via
 * ExchangeHost.ReportException, and the method returns its default or failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F9388681-2E54-4a35-9BB8-C76CEB82003B")]
	public static class WrpCs_IfcLinea_F9388681
	{
		#region Ctor Methods
		/// <summary>
		/// Returns IntPtr.Zero, the initial default, whenever construction or marshaling throws, so
		/// callers check for zero to detect failure.
		/// </summary>
		public static IntPtr ctor_000_IfcLinearStiffnessMeasure2X3()
		{
			IntPtr result = default(IntPtr);
			try
			{
				result = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return result;
		}

		#endregion

		#region Prop Methods

		/// <summary>
		/// When the handle resolves to an object of another type, the cast throws and 0.0 comes
		/// back, which is the same as a real zero reading.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			double result = default(double);
			try
			{
				result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return result;
		}

		/// <summary>
		/// Errors are only reported because the method returns void, so the caller cannot tell if
		/// Value was really set.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Cast Methods

		/// <summary>
		/// Result codes: 1 means a match and a handle in argOut_1, 0 means another type, -1 means a
		/// caught exception; argOut_1 is set only on 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: 1 is returned with whatever handle
                // FromObjInstance produces for null, skipping the type test.
                if(varInstance == null)
                {
                    var ptr = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
				// Subclasses also pass the as-cast; other types give null and end at the 0 return.
				var iinstance = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3;
				if (iinstance != null)
				{
					var ptr = GenericMarshaler.FromObjInstance((object)iinstance);
					*argOut_1 = ptr.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Applies the btp_CastTo codes to a handle resolved by ToNotNullInstance, without the null
		/// special case.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var iinstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3;
				if (iinstance != null)
				{
					var ptr = GenericMarshaler.FromObjInstance((object)iinstance);
					*argOut_1 = ptr.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for this type or a subclass, else 0; exceptions from resolving the handle are
		/// not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var typeObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(typeObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3))
				return 0;

			return 1;
		}

		/// <summary>
		/// Direct cast with no type check: a mismatch throws InvalidCastException, which is
		/// reported and mapped to 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var ptr = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = ptr.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle to this type's System.Type, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ptr = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3));
				*argOut_0 = ptr.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
