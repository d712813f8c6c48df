/*
 * Lets a caller outside .NET create IfcTaskTimeRecurring4 objects and read or replace their
 * Recurrence pattern through functions that pass native handles. The property functions resolve
 * arg_self with GenericMarshaler.ToObjInstance and cast it to IfcTaskTimeRecurring4, so the handle
 * must refer to such an instance. The btp_ functions test, cast and describe the type in the same
 * way as the other entity wrappers. An interrupt exception yields a default result without a
 * report, and any other exception is passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcTaskT_FE500367 
	{
		#region ctor 'IfcTaskTimeRecurring4(void)'
		
		/// <summary>
		/// Creates a new IfcTaskTimeRecurring4 on each call and returns its handle, or a zero
		/// handle if construction fails.
		/// </summary>
		public static nint ctor_000_IfcTaskTimeRecurring4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcTaskTimeRecurring4());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
		
		#endregion // ctor 'IfcTaskTimeRecurring4(void)'

		
		#region property 'IfcRecurrencePattern4 Recurrence'
		
		/// <summary>
		/// Returns the current Recurrence object as an IfcRecurrencePattern4 handle.
		/// </summary>
		public static nint get_Recurrence(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTimeRecurring4)GenericMarshaler.ToObjInstance(arg_self)).Recurrence;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// The value handle must resolve to an IfcRecurrencePattern4; another type throws
		/// InvalidCastException, which is reported, and Recurrence stays unchanged.
		/// </summary>
		public static void set_Recurrence(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTimeRecurring4)GenericMarshaler.ToObjInstance(arg_self)).Recurrence = (IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcRecurrencePattern4 Recurrence'

		
		#region type casting support
		
		/// <summary>
		/// Returns 1 for a null variant or an IfcTaskTimeRecurring4 (including subclasses), 0 for
		/// another type without writing argOut_1, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IfcTaskTimeRecurring4 tobj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		/// <summary>
		/// Tests a plain handle with no null branch: 1 on a match, 0 on a mismatch, -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcTaskTimeRecurring4 tobj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		/// <summary>
		/// Returns 1 only for an IfcTaskTimeRecurring4 or a subclass; with no try block, exceptions
		/// reach the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTaskTimeRecurring4))
			{
				return 0;
			}
			return 1;
		}
	
		/// <summary>
		/// A direct cast, so a wrong-typed handle throws and returns 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = (IfcTaskTimeRecurring4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	
		/// <summary>
		/// Returns the System.Type handle for IfcTaskTimeRecurring4 through argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var obj = typeof(IfcTaskTimeRecurring4);
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		#endregion // type casting support
	}
}
