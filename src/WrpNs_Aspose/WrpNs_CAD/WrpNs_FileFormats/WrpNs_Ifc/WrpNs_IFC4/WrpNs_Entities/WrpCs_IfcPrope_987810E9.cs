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
	/// Exposes IfcPropertyBoundedValue4 to a foreign caller: a constructor, get/set pairs for its
	/// bound, set-point and unit properties, and type tests and conversions. Each accessor unwraps
	/// the self handle, hard-casts it to the entity type, and reads or writes one property, so the
	/// pairs share no state beyond the wrapped object. The value properties take IfcValue4 and Unit
	/// takes IfcUnit4. Failures go to ExchangeHost.ReportException, except interrupt exceptions,
	/// which are swallowed.
	/// </summary>
	public static class WrpCs_IfcPrope_987810E9
	{
		/// <summary>
		/// Returns 0 rather than throwing when construction fails.
		/// </summary>
		public static nint ctor_000_IfcPropertyBoundedValue4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcPropertyBoundedValue4());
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

		public static nint get_UpperBoundValue(nint arg_self)
		{
			try
			{
				// A self handle of another type makes the cast throw; the getter then reports it
				// and returns 0.
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue);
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
		/// The value handle is cast to IfcValue4 before the setter is called, so a wrong-typed
		/// value throws and UpperBoundValue keeps its old value.
		/// </summary>
		public static void set_UpperBoundValue(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue = (IFC4Types.IfcValue4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Passes the stored value through without comparing it with UpperBoundValue.
		/// </summary>
		public static nint get_LowerBoundValue(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue);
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
		/// Uses the same cast-then-assign order as set_UpperBoundValue; with a void return, the
		/// caller sees a failure only through ReportException.
		/// </summary>
		public static void set_LowerBoundValue(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue = (IFC4Types.IfcValue4)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
		/// Unlike the value setters, the argument must be an IfcUnit4; a handle that is not one
		/// throws InvalidCastException, which is reported.
		/// </summary>
		public static void set_Unit(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IFC4Types.IfcUnit4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ___e)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static nint get_SetPointValue(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).SetPointValue);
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
		/// Follows the same pattern for SetPointValue, which is also typed IfcValue4.
		/// </summary>
		public static void set_SetPointValue(nint arg_self, nint arg_0)
		{
			try
			{
				((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_self)).SetPointValue = (IFC4Types.IfcValue4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 for null or an IfcPropertyBoundedValue4 and writes the handle out, 0 for any
		/// other object, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}

				// The cast to object bypasses any overloaded == on the entity type.
				if (((object)(src as IFC4Entities.IfcPropertyBoundedValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyBoundedValue4)src).ToPointer();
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
		/// There is no null shortcut; ToNotNullInstance unwraps the handle before the type test.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (((object)(src as IFC4Entities.IfcPropertyBoundedValue4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyBoundedValue4)src).ToPointer();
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
		/// Any exception escapes this method, since it has no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (((object)(src as IFC4Entities.IfcPropertyBoundedValue4)) == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Returns 1 or 0; a wrong type is caught as an exception and reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyBoundedValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(IfcPropertyBoundedValue4); returns 1 on success and 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcPropertyBoundedValue4)).ToPointer();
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
