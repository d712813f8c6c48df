//----------------------------------------------------------------
// WrpInterop wrappers for Aspose.CAD .NET API
//----------------------------------------------------------------

#pragma warning disable 108, 109, 114, 162, 628, 1591

using Aspose.WrpGen.Interop;
using System;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

//
// Wrapper classes
//

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Creates IfcPropertyListValue4 objects, reads and replaces their Unit, and tests or converts
	/// handles against that type for a foreign caller. Only Unit is exposed here. Each accessor
	/// first unwraps and hard-casts the self handle, so a call on a handle of another type fails
	/// and is reported instead of throwing across the boundary.
	/// </summary>
	public static class WrpCs_IfcPrope_A9809175
	{
		/// <summary>
		/// Returns 0 after any exception, which is reported unless it is an interrupt.
		/// </summary>
		public static nint ctor_000_IfcPropertyListValue4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcPropertyListValue4());
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		/// <summary>
		/// A self handle that is not an IfcPropertyListValue4 throws on the cast, is reported, and
		/// yields 0.
		/// </summary>
		public static nint get_Unit(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertyListValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit);
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		/// <summary>
		/// Both handles are unwrapped and cast before the assignment, so a value that is not an
		/// IfcUnit4 throws and leaves Unit as it was.
		/// </summary>
		public static void set_Unit(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertyListValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IFC4Types.IfcUnit4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ___e)
			{
			}
			catch (Exception ___e)
			{
				// Reporting is the only failure signal, since the method returns nothing.
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// For example, a null input gives 1 and an IfcPropertyListValue4 gives 1. An object of an
		/// unrelated type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable: a marshaled null goes to argOut_1 with status 1.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}

				if (((object)(src as IFC4Entities.IfcPropertyListValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyListValue4)src).ToPointer();
					return 1;
				}

				// Nothing is written to argOut_1 on this path.
				return 0;
			}
			catch (PyInterruptContextException ___e)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, applied to a plain handle and without a
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (((object)(src as IFC4Entities.IfcPropertyListValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyListValue4)src).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException ___e)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handling, so errors from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (((object)(src as IFC4Entities.IfcPropertyListValue4)) == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The cast is unconditional, so 0 means any failure, including a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyListValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object; returns 1 on success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcPropertyListValue4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
	}
}
