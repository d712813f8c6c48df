/*
 * Read-only native access to an IGES drawable's display properties through the IDrawableProperties
 * interface: line thickness, visibility, unit-to-millimetre rate and line pattern, plus a type
 * test on a GCHandle target. After any reported exception the getters return 0, false or 0.0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_IDrawableProperties
	{
		////5: public System.Double LineThickness { get; set; }
		public static double get_LineThickness(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).LineThickness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////7: public System.Boolean Visible { get; set; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Visible(nint arg_self)
		{
			try
			{
				// Marshalled as a one-byte bool; false may mean hidden or a reported failure.
				return ((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).Visible;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////8: public System.Double UnitToMMRate { get; set; }
		public static double get_UnitToMMRate(nint arg_self)
		{
			try
			{
				// A failed read returns 0.0, not NaN, so native code cannot tell it from a stored
				// rate of zero.
				return ((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).UnitToMMRate;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////9: public LinePatternPredef LinePattern { get; set; }
		public static int get_LinePattern(nint arg_self)
		{
			try
			{
				// LinePattern crosses as its int value, the same numbers the LinePatternPredef
				// getters produce by casting the same enum; for example, a Solid pattern equals
				// get_Solid().
				return (int)((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).LinePattern;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties);
		}
	}
}
