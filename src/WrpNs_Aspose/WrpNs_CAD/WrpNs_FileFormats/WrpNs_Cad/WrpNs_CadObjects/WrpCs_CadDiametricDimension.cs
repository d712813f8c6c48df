/*
 * Exposes a CadDiametricDimension to native callers through static constructor, getter and setter
 * functions. Each function resolves arg_self with GenericMarshaler.ToObjInstance and casts it, so
 * a handle to another type raises InvalidCastException, which is reported and replaced by a zero
 * result. Plain numbers cross directly. Object-valued properties cross as IntPtr handles:
 * FromObjInstance on the way out, ToObjInstance plus a cast on the way in.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension
	/// </summary>
	public static class WrpCs_CadDiametricDimension
	{
		/// <summary>
		/// The wrapper for constructor 000_CadDiametricDimension()
		/// </summary>
		public static IntPtr ctor_000_CadDiametricDimension()
		{
			try
			{
				CadDiametricDimension res = new CadDiametricDimension();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property TypeName
		/// </summary>
		public static int get_TypeName(IntPtr arg_self)
		{
			try
			{
				return (int)(((CadBaseEntity)(CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).TypeName);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for property LeaderLength
		/// </summary>
		public static Double get_LeaderLength(IntPtr arg_self)
		{
			try
			{
				// The double passes through unchanged. Because 0.0 is also the failure result, a
				// return of 0.0 alone does not show whether the read succeeded.
				return ((CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).LeaderLength;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		
		/// <summary>
		/// The wrapper for property LeaderLength
		/// </summary>
		public static void set_LeaderLength(IntPtr arg_self, Double arg_0)
		{
			// Any double is handed to the LeaderLength setter as given; the wrapper applies no
			// range check.
			try
			{
				((CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).LeaderLength = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property RadiusDefinitionPoint
		/// </summary>
		public static IntPtr get_RadiusDefinitionPoint(IntPtr arg_self)
		{
			try
			{
				// The Cad3DPoint goes back as a handle from FromObjInstance, and IntPtr.Zero marks
				// a failed read.
				return GenericMarshaler.FromObjInstance(((CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property RadiusDefinitionPoint
		/// </summary>
		public static void set_RadiusDefinitionPoint(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 must resolve to a Cad3DPoint. Another type throws InvalidCastException before
			// the setter runs, so the old point stays and the error is reported.
			try
			{
				((CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
	#endregion
}
