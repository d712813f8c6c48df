/*
 * Wraps IfcDerivedUnit for native callers. It pairs an int-based UnitType accessor, cast to and
 * from IfcDerivedUnitEnum, with a handle-based UserDefinedType accessor that carries an IfcLabel.
 * Both accessors take the constructor's returned handle as arg_self.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDerivedUnit
	{
		public static IntPtr ctor_000_IfcDerivedUnit()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDerivedUnit());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}

		/// <summary>
		/// Returns the enum's underlying int. A failure also yields 0, so callers cannot tell an
		/// error from a stored value of 0 by this result alone.
		/// </summary>
		public static int get_UnitType(IntPtr arg_self)
			{
			try
			{
				return (int)((IfcDerivedUnit)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
			}
			catch (PyInterruptContextException)
			{
				return (int)(default);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)(default);
			}
		}
		public static void set_UnitType(IntPtr arg_self, int arg_0)
			{
			try
			{
				((IfcDerivedUnit)GenericMarshaler.ToObjInstance(arg_self)).UnitType = (IfcDerivedUnitEnum)arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_UserDefinedType(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDerivedUnit)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}
		/// <summary>
		/// UserDefinedType goes through the object marshaler rather than as an int. arg_0 must
		/// unwrap to an IfcLabel; otherwise the setter reports the cast failure and changes
		/// nothing.
		/// </summary>
		public static void set_UserDefinedType(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcDerivedUnit)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				return;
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
