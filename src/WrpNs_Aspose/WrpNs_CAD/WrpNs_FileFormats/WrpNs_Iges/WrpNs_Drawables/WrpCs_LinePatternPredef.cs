/*
 * Each getter returns one LinePatternPredef member cast to int, giving native code the numbers
 * that IDrawableProperties.get_LinePattern returns. The values are compile-time enum constants, so
 * they are fixed into this code when it is built and follow enum changes only after a rebuild.
 * Each body wraps the cast in the same catch pattern as the instance bindings and returns 0 if an
 * exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_LinePatternPredef
	{
		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Solid -> field System.Int32
		public static int get_Solid()
		{
			try
			{
				// Native code compares this value against get_LinePattern results to detect the
				// Solid pattern.
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Solid;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Dashed -> field System.Int32
		public static int get_Dashed()
		{
			try
			{
				// Each getter is stateless and independent, so callers may read these constants in
				// any order and at any time.
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Dashed;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Dotted -> field System.Int32
		public static int get_Dotted()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Dotted;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.DashDot -> field System.Int32
		public static int get_DashDot()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.DashDot;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Phantom -> field System.Int32
		public static int get_Phantom()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Phantom;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Custom -> field System.Int32
		public static int get_Custom()
		{
			try
			{
				// Custom crosses as int like the predefined members; the cast keeps the number the
				// enum assigns, with no remapping.
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.LinePatternPredef.Custom;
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
	}
}
