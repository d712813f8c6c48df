/*
 * Provides native entry points for IfcMotorConnectionType2X3: construction, the nullable
 * PredefinedType enum, and cast, assignability, reinterpret and Type lookups. Handles are
 * converted to objects with GenericMarshaler on the way in and back to handles on the way out. The
 * enum is split into a value and a has-value flag. Every entry point except btp_IsAssignable
 * catches exceptions and turns them into IntPtr.Zero, 0 or -1, reporting all but
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcMotor_82A954AA
	{
		/// <summary>
		/// IntPtr.Zero is the only sign of a failed construction. Unless it is a
		/// PyInterruptContextException, the exception itself goes to ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr ctor_000_IfcMotorConnectionType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The flag is written before the value is computed, so after a successful call
		/// argResHasValue is 0 or 1. The returned value is the enum's underlying int, or 0 with the
		/// flag at 0 when no type is set.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3? predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (predefinedType.HasValue ? 1 : 0);
				int result = 0;
				if (predefinedType.HasValue)
				{
					result = (int)predefinedType.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Passing argHasValue_0 = 0 clears PredefinedType. Any other flag stores arg_0 cast to
		/// IfcMotorConnectionTypeEnum2X3 without a range check.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3? predefinedType = null;
				if (argHasValue_0 != 0)
				{
					predefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// The null check comes first because the as test below would also give null for a
				// null variant, and that would be read as a mismatch.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3 ifcMotorConnectionType2X = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3;
				if (null != ifcMotorConnectionType2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMotorConnectionType2X).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses as, so a non-matching object returns 0 without throwing, and only exceptions raised
		/// during marshalling or the write reach the -1 path.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3 ifcMotorConnectionType2X = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3;
				if (null != ifcMotorConnectionType2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMotorConnectionType2X).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object is an IfcMotorConnectionType2X3 or derives from it, and 0
		/// otherwise. Exceptions are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the Type object and returns 1, or returns 0 when marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMotorConnectionType2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
