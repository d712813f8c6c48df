/*
 * Exposes IfcDimensionalExponents to native code through a constructor entry, seven int exponent
 * get/set pairs and a type test. The exponents travel as raw ints with no marshaler conversion.
 * The object itself is addressed by the IntPtr handle from the constructor and unwrapped through
 * GenericMarshaler on every call. The type test, btp_IsAssignableTo, resolves its argument with
 * GCHandle.FromIntPtr instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDimensionalExponents
	{
		/// <summary>
		/// A new instance is made with the parameterless constructor and handed back as a handle.
		/// IntPtr.Zero signals that construction or marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_IfcDimensionalExponents()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDimensionalExponents());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}

		/// <summary>
		/// Each exponent getter returns the property value as an int. If arg_self cannot be
		/// unwrapped and cast, the result after reporting is 0, the same number a zero exponent
		/// gives.
		/// </summary>
		public static int get_LengthExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		/// <summary>
		/// Exponent setters pass arg_0 through unchanged, negatives included; for example, -3 goes
		/// to LengthExponent as -3. A failed unwrap or cast is reported and leaves the exponent as
		/// it was.
		/// </summary>
		public static void set_LengthExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_MassExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).MassExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_MassExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).MassExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_TimeExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_TimeExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ElectricCurrentExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent;
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException skips ExchangeHost.ReportException entirely. The
				// getter still returns 0, so the caller sees the same value as after a reported
				// failure.
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_ElectricCurrentExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ThermodynamicTemperatureExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_ThermodynamicTemperatureExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_AmountOfSubstanceExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_AmountOfSubstanceExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_LuminousIntensityExponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_LuminousIntensityExponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// After reporting, the method returns normally, so a native caller gets nothing
				// indicating that the luminous intensity exponent was not set.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The MarshalAs attribute makes the bool cross to native code as a single byte, 1 for true
		/// and 0 for false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
			{
			// The is test yields true for IfcDimensionalExponents and any subclass, and false when
			// the handle's Target is null. There is no try block, so an exception from
			// GCHandle.FromIntPtr reaches the caller unreported, such as the
			// InvalidOperationException it throws for a zero handle.
			return GCHandle.FromIntPtr(obj).Target is IfcDimensionalExponents;
		}
	}
}
