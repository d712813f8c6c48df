/*
 * Exposes IfcSolarDevice4 through static handle-based entry points: a constructor, a get/set pair
 * for its nullable PredefinedType enum, and the usual helpers for casting, assignability and type
 * lookup. The nullable enum does not cross the boundary as a handle. It is passed as a plain int
 * together with a separate has-value flag, which travels through a pointer on reads and as an
 * argument on writes. Exceptions are reported through ExchangeHost.ReportException, or swallowed
 * for PyInterruptContextException, and the caller sees only sentinel returns.
 */
using System;


using Aspose.WrpGen.Interop;



using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcSolar_14A7491E
	{
		/// <summary>
		/// Creates a new IfcSolarDevice4 and returns its handle, or 0 if anything threw.
		/// </summary>
		public static nint ctor_000_IfcSolarDevice4 ()
		{
			try
			{
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 argResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4();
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
		/// Returns PredefinedType as its underlying int and writes 1 or 0 to *argResHasValue. The
		/// int only carries meaning when that flag is 1.
		/// </summary>
		public static unsafe int /*Kind=IfcSolarDeviceTypeEnum4*/ get_PredefinedType (System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> argResult = castedCjInstance.PredefinedType;
				*argResHasValue = argResult.HasValue ? 1 : 0;
				// Example: a null PredefinedType writes flag 0 and returns 0, while a set value
				// writes flag 1 and returns its numeric value, which may itself be 0. If an
				// exception fires before the flag line, the flag is never written and 0 is
				// returned.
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
		/// Rebuilds the nullable enum from a flag and an int. A flag of 0 stores null whatever
		/// arg_0 holds: (0, 3) clears the property, while (1, 3) stores enum value 3.
		/// </summary>
		public static void set_PredefinedType (System.IntPtr arg_self, int argHasValue_0, int /*Kind=IfcSolarDeviceTypeEnum4*/ arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> arg_0val;
				arg_0val = default (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4>);
				// Any nonzero flag counts as present. The int is converted to the enum without
				// checking that it matches a defined member.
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
		/// Same contract as the other btp_CastTo helpers: it returns 1 when null or a matching
		/// object was written to argOut_1, 0 for another type and -1 after a caught exception.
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

				if (argVar is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 castArg = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)argVar;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4) castArg);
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
		/// Handle-based cast with no null branch. It returns 1 on a match, 0 on a mismatch and -1
		/// on error.
		/// </summary>
		public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 castResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)arg0SrcObj;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4) castResult);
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
		/// There is no exception handling here, so errors from unwrapping propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable (System.IntPtr arg_0)
		{
			System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4)
				return 1;
			return 0;
		}

		/// <summary>
		/// A mismatched type throws inside the cast and becomes 0 after being reported. A matching
		/// or null object returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object srcObj = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4 castObj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4) srcObj;
				*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4) castObj);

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
				/// Writes a handle to the IfcSolarDevice4 Type object through argOut_0. It returns
				/// 1 on success and 0 if marshaling threw.
				/// </summary>
				public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				*((System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDevice4));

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
