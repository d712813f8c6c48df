/*
 * Publishes each member of the Aspose.CAD.InterpolationMode enum to native code as a parameterless
 * function returning its int value. Native code can therefore read the numbers instead of
 * hard-coding them. Each body is a constant enum-to-int cast wrapped in the same try/catch used
 * across the bridge.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_InterpolationMode
	{
		/// <summary>
		/// Casting an enum member to int cannot throw, so in practice these getters return the
		/// member's value and their catch branches do not run.
		/// </summary>
		public static int get_Invalid()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.Invalid;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		/// <summary>
		/// Default is an enum member here, not C# default(int). Its number comes from the enum and
		/// is not assumed to be 0, even though a failure in these getters would also return 0.
		/// </summary>
		public static int get_Default()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.Default;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_Low()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.Low;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_High()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.High;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_Bilinear()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.Bilinear;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_Bicubic()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.Bicubic;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_NearestNeighbor()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.NearestNeighbor;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_HighQualityBilinear()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.HighQualityBilinear;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		/// <summary>
		/// The value is read on every call rather than cached, so it always matches the loaded
		/// Aspose.CAD enum.
		/// </summary>
		public static int get_HighQualityBicubic()
		{
			try
			{
				return (int)Aspose.CAD.InterpolationMode.HighQualityBicubic;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
	}
}
