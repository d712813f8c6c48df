/*
 * Exposes an IfcCurveStyleFontAndScaling object to native callers through static entry points that
 * pass objects as IntPtr handles. The constructor entry returns a handle to a new instance. Each
 * get_/set_ pair takes that handle as arg_self, unwraps it with GenericMarshaler.ToObjInstance,
 * casts it and reads or writes one property, converting the value with the same marshaler. Every
 * method here catches all exceptions, so a failure yields a zero handle or no change.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCurveStyleFontAndScaling
	{
		public static IntPtr ctor_000_IfcCurveStyleFontAndScaling()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcCurveStyleFontAndScaling());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is matched before the general catch, so it ends the
				// call quietly with IntPtr.Zero and never reaches ExchangeHost.ReportException.
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				// Any other exception goes to ExchangeHost.ReportException before IntPtr.Zero is
				// returned. That includes the InvalidCastException raised when arg_self unwraps to
				// some other type.
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		/// If unwrapping or either cast throws, the assignment never runs and Name keeps its old
		/// value. The report is then the only sign of failure.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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

		public static IntPtr get_CurveFont(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).CurveFont);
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
		public static void set_CurveFont(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).CurveFont = (IfcCurveStyleFontSelect)GenericMarshaler.ToObjInstance(arg_0);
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

		public static IntPtr get_CurveFontScaling(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).CurveFontScaling);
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
		public static void set_CurveFontScaling(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCurveStyleFontAndScaling)GenericMarshaler.ToObjInstance(arg_self)).CurveFontScaling = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
