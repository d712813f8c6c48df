/*
 * Lets native code build an IfcDerivedUnitElement and get or set two values. Unit is passed as an
 * object handle that must unwrap to an IfcNamedUnit. Exponent is passed as a raw int with no
 * marshaling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDerivedUnitElement
	{
		public static IntPtr ctor_000_IfcDerivedUnitElement()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDerivedUnitElement());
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

		public static IntPtr get_Unit(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDerivedUnitElement)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
		/// A handle that does not unwrap to an IfcNamedUnit or a subclass fails the cast, is
		/// reported, and leaves Unit as it was.
		/// </summary>
		public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcDerivedUnitElement)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>
		/// Exponent crosses the boundary as an int directly. The error paths return 0, a value the
		/// property could equally hold, so a 0 result is ambiguous.
		/// </summary>
		public static int get_Exponent(IntPtr arg_self)
			{
			try
			{
				return ((IfcDerivedUnitElement)GenericMarshaler.ToObjInstance(arg_self)).Exponent;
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
		/// This method checks no range; -2, for example, is handed to the Exponent setter
		/// unchanged.
		/// </summary>
		public static void set_Exponent(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDerivedUnitElement)GenericMarshaler.ToObjInstance(arg_self)).Exponent = arg_0;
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
	}
}
