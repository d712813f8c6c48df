/*
 * Creates IfcStructuralLoadGroup objects for native callers and exposes five of their properties.
 * PredefinedType, ActionType and ActionSource cross as ints, while Coefficient and Purpose cross
 * as handles to IfcPositiveRatioMeasure and IfcLabel objects. The handle returned by the
 * constructor is the arg_self every accessor expects. Each accessor resolves and casts the handle,
 * touches one property and catches everything, with getters then returning 0 or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralLoadGroup
	{
		/// <summary>
		/// IntPtr.Zero here means the object could not be created or wrapped, and the exception has
		/// already been reported or swallowed.
		/// </summary>
		public static IntPtr ctor_000_IfcStructuralLoadGroup()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralLoadGroup());
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to IfcLoadGroupTypeEnum unchecked: a value of 99 is stored as 99 even if
		/// no member has it.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcLoadGroupTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the numeric value of ActionType. A failed read returns 0 as well.
		/// </summary>
		public static int get_ActionType(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).ActionType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		public static void set_ActionType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).ActionType = (IfcActionTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_ActionSource(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).ActionSource;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Like the other enum setters, the cast to IfcActionSourceTypeEnum accepts any int.
		/// </summary>
		public static void set_ActionSource(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).ActionSource = (IfcActionSourceTypeEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The coefficient comes back as a handle to the IfcPositiveRatioMeasure object, not as a
		/// numeric value.
		/// </summary>
		public static IntPtr get_Coefficient(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).Coefficient);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// A handle to an object other than an IfcPositiveRatioMeasure fails the cast, so
		/// Coefficient keeps its old value and the error is reported.
		/// </summary>
		public static void set_Coefficient(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).Coefficient = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_Purpose(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_Purpose(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns false for a handle whose target is of another type or null. A zero pointer makes
		/// GCHandle.FromIntPtr throw, and that exception is not caught here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcStructuralLoadGroup;
	}
}
