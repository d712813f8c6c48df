/*
 * Wraps IfcCurveStyleFontPattern for native callers with a constructor entry and get/set pairs for
 * the visible and invisible segment lengths. Each pair is addressed by the handle the constructor
 * returns. Values cross as IntPtr handles converted by GenericMarshaler. Unexpected exceptions are
 * reported to ExchangeHost, and the call then returns a zero handle or leaves the property
 * unchanged.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCurveStyleFontPattern
	{
		public static IntPtr ctor_000_IfcCurveStyleFontPattern()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcCurveStyleFontPattern());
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
		/// Any failure returns IntPtr.Zero, so a zero result alone does not show that the read
		/// succeeded.
		/// </summary>
		public static IntPtr get_VisibleSegmentLength(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCurveStyleFontPattern)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength);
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
		/// arg_0 must unwrap to an IfcLengthMeasure, while the invisible length below takes an
		/// IfcPositiveLengthMeasure. A value of the other type fails the cast and is reported
		/// rather than stored.
		/// </summary>
		public static void set_VisibleSegmentLength(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCurveStyleFontPattern)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		public static IntPtr get_InvisibleSegmentLength(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCurveStyleFontPattern)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength);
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
		public static void set_InvisibleSegmentLength(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcCurveStyleFontPattern)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
