/*
 * Exposes IfcSolarDeviceType4 to native callers through the same handle-based pattern: a
 * constructor, a nullable PredefinedType accessor pair, and helpers for casting, assignability and
 * type lookup. PredefinedType uses IfcSolarDeviceTypeEnum4, the same enum as IfcSolarDevice4, so
 * the same int values pass through both. Each value crosses the boundary as an int plus a
 * has-value flag. All entry points except btp_IsAssignable catch exceptions and signal failure
 * only through their return value.
 */
using System;


using Aspose.WrpGen.Interop;



using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcSolar_DC4597AC
	{
		/// <summary>
		/// Creates a new IfcSolarDeviceType4 and returns its handle. A return of 0 means
		/// construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_IfcSolarDeviceType4 ()
		{
			try
			{
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 argResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4();
				return GenericMarshaler.FromNotNullInstance(argResult);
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
		/// Reads the nullable PredefinedType, writes its presence to *argResHasValue and returns
		/// the enum as an int.
		/// </summary>
		public static unsafe int /*Kind=IfcSolarDeviceTypeEnum4*/ get_PredefinedType (System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> argResult = castedCjInstance.PredefinedType;
				*argResHasValue = argResult.HasValue ? 1 : 0;
				// Example: when the value is missing, the flag is 0 and the return is 0. When it
				// is set, the flag is 1 and the return is the enum's numeric value. A flag of 1
				// with a return of 0 is a real value, not an error.
				return argResult.HasValue ? (int) argResult.Value : default(int);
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
		/// Turns the flag/int pair back into a nullable enum before assigning it. For example,
		/// argHasValue_0 = 0 stores null and ignores arg_0, while argHasValue_0 = 2 and arg_0 = 4
		/// stores enum value 4.
		/// </summary>
		public static void set_PredefinedType (System.IntPtr arg_self, int argHasValue_0, int /*Kind=IfcSolarDeviceTypeEnum4*/ arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> arg_0val;
				arg_0val = default (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4>);
				// The int-to-enum conversion does not check arg_0 against the enum's defined
				// members.
				if (argHasValue_0 != 0)
					arg_0val = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4>) arg_0;
				castedCjInstance.PredefinedType = arg_0val;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written for a null variant or an IfcSolarDeviceType4 (including
		/// subclasses), 0 with argOut_1 untouched for any other type, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argVar = GenericMarshaler.ToVarInstance(arg_0);
				if (argVar is null) {
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((System.Object)argVar);
					return 1;
				}

				if (argVar is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 castArg = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)argVar;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4) castArg);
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
		/// Like btp_CastTo, but it takes an object handle and has no special null case.
		/// </summary>
		public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 castResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)arg0SrcObj;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4) castResult);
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
		/// Returns 1 when the object is an IfcSolarDeviceType4 or derives from it. Exceptions are
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable (System.IntPtr arg_0)
		{
			System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4)
				return 1;
			return 0;
		}

		/// <summary>
		/// Returns 1 after a successful direct cast, which a null object also passes. A wrong type
		/// throws, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object srcObj = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4 castObj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4) srcObj;
				*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4) castObj);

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
				/// Returns a handle to typeof(IfcSolarDeviceType4) through argOut_0, with 1 for
				/// success and 0 for failure.
				/// </summary>
				public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				*((System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType4));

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
	} // class
} // ns
