/*
 * Gives the caller the integer value of each of the 16 Aspose.CAD.RotateFlipType members, with one
 * parameterless getter per member that casts the enum member to int. The getters come in four
 * groups by flip axis (none, X, Y, then both), and each group runs through rotation None, 90, 180
 * and 270. Every getter has the same guard: an interrupt exception is dropped, any other exception
 * goes to ExchangeHost.ReportException, and the int prepared as 0 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_RotateFlipType
	{
		/// <summary>
		/// Only the number crosses the boundary, never the enum type, so on the caller's side a
		/// rotate-flip choice is just this int.
		/// </summary>
		public static int get_RotateNoneFlipNone()
		{
			// Starts at 0 so a failed or interrupted read still returns a defined int; 0 may also
			// be a genuine member value, so the return alone does not show failure.
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.RotateNoneFlipNone ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				// The catch block does not rethrow, so after reporting the method returns __res__
				// still holding 0.
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate90FlipNone()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate90FlipNone ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate180FlipNone()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate180FlipNone ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate270FlipNone()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate270FlipNone ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// Start of the X-flip group, which repeats the four rotations in the same order as the
		/// no-flip group above.
		/// </summary>
		public static int get_RotateNoneFlipX()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.RotateNoneFlipX ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate90FlipX()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate90FlipX ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate180FlipX()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate180FlipX ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate270FlipX()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate270FlipX ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// Start of the Y-flip group, again None, 90, 180, 270.
		/// </summary>
		public static int get_RotateNoneFlipY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.RotateNoneFlipY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate90FlipY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate90FlipY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate180FlipY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate180FlipY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate270FlipY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate270FlipY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// Start of the group that flips on both axes, the last four of the 16 getters.
		/// </summary>
		public static int get_RotateNoneFlipXY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.RotateNoneFlipXY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate90FlipXY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate90FlipXY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate180FlipXY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate180FlipXY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_Rotate270FlipXY()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.RotateFlipType.Rotate270FlipXY ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}
	}
}
