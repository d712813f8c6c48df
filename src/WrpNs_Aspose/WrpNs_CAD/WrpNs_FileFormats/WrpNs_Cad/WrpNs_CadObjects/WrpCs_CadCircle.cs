/*
 * Wraps CadCircle for native callers. The constructor takes a Cad3DPoint handle and a Double and
 * returns a handle to the new circle, and every other entry point takes that handle as arg_self.
 * TypeName and ExtrusionDirection are reached through the base types CadBaseEntity and
 * CadBaseExtrudedEntity after a first cast to CadCircle, so a handle to any other type fails.
 * CenterPoint, Radius and Thickness are read and written directly. A caught exception makes a
 * numeric getter return 0d and a point getter return IntPtr.Zero.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Node;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCircle
    {
		/// <summary>
		/// arg_0 must resolve to a Cad3DPoint. Any other object makes the cast throw, the exception
		/// is reported, and IntPtr.Zero comes back instead of a circle handle.
		/// </summary>
		public static IntPtr ctor_000_CadCircle(IntPtr arg_0, Double arg_1)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(new CadCircle((Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
		public static Int32 get_TypeName(IntPtr arg_self)
		{
			try
			{
				return (Int32)(((CadObjects.CadBaseEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self))).TypeName;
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
		public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CadObjects.CadBaseExtrudedEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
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
		/// This uses the same two-step cast as the getter, and the new direction must also be a
		/// Cad3DPoint handle.
		/// </summary>
		public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((CadObjects.CadBaseExtrudedEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_CenterPoint(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint);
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
		/// arg_0 is cast to Cad3DPoint before the assignment, so a handle of the wrong type throws,
		/// is reported, and CenterPoint keeps its previous value.
		/// </summary>
		public static void set_CenterPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
		/// A caught failure returns 0d, which cannot be told apart from a real radius of 0 without
		/// checking the reported exceptions.
		/// </summary>
		public static Double get_Radius(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Radius;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		/// <summary>
		/// The Double is assigned as given, and this method checks no range. A radius of -1, for
		/// example, is passed on unchanged.
		/// </summary>
		public static void set_Radius(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
			}
		}
		public static Double get_Thickness(IntPtr arg_self)
		{
			try
			{
				return ((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
				return 0d;
			}
		}
		public static void set_Thickness(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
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
