/*
 * Exposes IfcSpaceType4 through static handle-based entry points: a constructor, accessors for a
 * nullable PredefinedType enum and for LongName, and helpers for casting, assignability and type
 * lookup. Two marshaling styles sit side by side. PredefinedType crosses as an int plus a
 * has-value flag, while LongName, an IfcLabel4, crosses as an object handle. Every entry point
 * except btp_IsAssignable catches exceptions, reports the general ones and signals failure only
 * through its return value.
 */
using System;


using Aspose.WrpGen.Interop;



using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcSpace_13D30FF4
	{
		/// <summary>
		/// Creates a new IfcSpaceType4 and returns its handle, or 0 if anything threw.
		/// </summary>
		public static nint ctor_000_IfcSpaceType4 ()
		{
			try
			{
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 argResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4();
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
		/// Returns PredefinedType as an int and writes 1 or 0 to *argResHasValue to say whether it
		/// was set.
		/// </summary>
		public static unsafe int /*Kind=IfcSpaceTypeEnum4*/ get_PredefinedType (System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4> argResult = castedCjInstance.PredefinedType;
				*argResHasValue = argResult.HasValue ? 1 : 0;
				// Example: an unset value gives flag 0 and a return of 0, while a set value gives
				// flag 1 and its numeric value. The flag is not written if an exception fires
				// earlier.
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
		/// Builds the nullable value from the flag first. For example, (0, 7) stores null and (1,
		/// 7) stores enum value 7.
		/// </summary>
		public static void set_PredefinedType (System.IntPtr arg_self, int argHasValue_0, int /*Kind=IfcSpaceTypeEnum4*/ arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)cjInstance;
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4> arg_0val;
				arg_0val = default (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4>);
				// Any nonzero flag counts as present, and arg_0 is converted without checking that
				// it names a defined member.
				if (argHasValue_0 != 0)
					arg_0val = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4>) arg_0;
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
		/// Marshals LongName back as an object handle. An unwrapped object of the wrong type makes
		/// the cast throw, which is reported and gives 0.
		/// </summary>
		public static nint get_LongName (System.IntPtr arg_self)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)cjInstance;
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 argResult = castedCjInstance.LongName;
				return GenericMarshaler.FromObjInstance(argResult);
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
		/// Both handles must unwrap to the expected types. If either cast throws, LongName is not
		/// assigned and the caller gets no status.
		/// </summary>
		public static void set_LongName (System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)cjInstance;

				// The value handle is unwrapped with ToObjInstance, the same call used for self,
				// before being cast to IfcLabel4.
				System.Object arg_0tmp = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 arg_0obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)arg_0tmp;

				castedCjInstance.LongName = arg_0obj;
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
		/// Returns 1 when a null variant or an IfcSpaceType4 was written to argOut_1, 0 for another
		/// type and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argVar = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful conversion and passed out as the marshaled
				// null.
				if (argVar is null) {
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((System.Object)argVar);
					return 1;
				}

				if (argVar is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castArg = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)argVar;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4) castArg);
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
		/// Handle-based cast without a null branch, following the same 1/0/-1 return scheme as
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)arg0SrcObj;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4) castResult);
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
		/// Returns 1 for an IfcSpaceType4 or a subclass of it. Exceptions from ToNotNullInstance
		/// propagate uncaught.
		/// </summary>
		public static int btp_IsAssignable (System.IntPtr arg_0)
		{
			System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4)
				return 1;
			return 0;
		}

		/// <summary>
		/// The direct cast succeeds for a matching or null object and returns 1. A mismatch throws,
		/// is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object srcObj = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4 castObj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4) srcObj;
				*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4) castObj);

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
				/// Writes a handle to the IfcSpaceType4 Type object through argOut_0. It returns 1
				/// on success and 0 if marshaling threw.
				/// </summary>
				public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				*((System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType4));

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
