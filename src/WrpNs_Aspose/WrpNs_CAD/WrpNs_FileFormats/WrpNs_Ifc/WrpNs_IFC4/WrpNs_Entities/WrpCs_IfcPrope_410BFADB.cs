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
	/// Static entry points that let a foreign caller create an IfcPropertySingleValue4, read and
	/// write its NominalValue and Unit, and test or convert handles against that type. Every object
	/// crosses the boundary as an nint handle passed through GenericMarshaler, and failures come
	/// back as status codes or 0 instead of exceptions.
	/// </summary>
	public static class WrpCs_IfcPrope_410BFADB
	{
		/// <summary>
		/// Returns a handle to a new instance, or 0 when construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_IfcPropertySingleValue4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcPropertySingleValue4());
			}
			catch (PyInterruptContextException ___e)
			{
				// An interrupt exception is swallowed without a call to ReportException, unlike
				// the general catch below.
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		public static nint get_NominalValue(nint arg_self)
		{
			try
			{
				// The handle is unwrapped and hard-cast, so a handle of another type throws
				// InvalidCastException; the general catch reports it and returns 0.
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertySingleValue4)GenericMarshaler.ToObjInstance(arg_self)).NominalValue);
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
		/// The incoming value is cast to IfcValue4 before the setter runs, so a wrong-typed handle
		/// throws and leaves NominalValue unchanged. The method returns void, so the caller learns
		/// of a failure only through ReportException.
		/// </summary>
		public static void set_NominalValue(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertySingleValue4)GenericMarshaler.ToObjInstance(arg_self)).NominalValue = (IFC4Types.IfcValue4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ___e)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static nint get_Unit(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertySingleValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
		/// Follows the same pattern as set_NominalValue, but the value must be an IfcUnit4.
		/// </summary>
		public static void set_Unit(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertySingleValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IFC4Types.IfcUnit4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ___e)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Returns 1 when a result was written to argOut_1, 0 when the object is not an
		/// IfcPropertySingleValue4 and nothing was written, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: the marshaled null is written out and
				// 1 is returned.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}

				// Casting to object makes this a plain reference comparison, so no user-defined ==
				// operator on the entity type is invoked.
				if (((object)(src as IFC4Entities.IfcPropertySingleValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySingleValue4)src).ToPointer();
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
		/// Unlike btp_CastTo, it reads a plain handle through ToNotNullInstance and has no null
		/// branch; 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (((object)(src as IFC4Entities.IfcPropertySingleValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySingleValue4)src).ToPointer();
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
		/// There is no try block, so an exception from unwrapping the handle reaches the caller.
		/// Returns 1 for an IfcPropertySingleValue4 or a derived object, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (((object)(src as IFC4Entities.IfcPropertySingleValue4)) == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Forces the cast without a type test, so a mismatched object throws, is reported, and
		/// yields 0. Here 0 means any failure, and -1 is never returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySingleValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object itself, not to an instance; returns 1 on success and
		/// 0 if an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcPropertySingleValue4)).ToPointer();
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
