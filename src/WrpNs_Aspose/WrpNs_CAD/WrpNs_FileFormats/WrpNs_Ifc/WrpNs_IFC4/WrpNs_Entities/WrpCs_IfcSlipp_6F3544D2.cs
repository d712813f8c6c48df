/*
 * Exposes an IfcSlippageConnectionCondition4 entity through flat static entry points that take and
 * return native handles: a constructor, get/set pairs for SlippageX, SlippageY and SlippageZ, and
 * helpers for casting, assignability and type lookup. Incoming handles are turned into objects
 * with GenericMarshaler.To*Instance, and results go back out through From*Instance. Every entry
 * point except btp_IsAssignable catches all exceptions. General exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed silently. Failure
 * then shows up only as a sentinel return value, or, for setters, as a plain return, so callers
 * must check results instead of expecting an exception to cross the boundary.
 */
using System;


using Aspose.WrpGen.Interop;



using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcSlipp_6F3544D2
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor and returns its handle. A return of
		/// 0 means construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_IfcSlippageConnectionCondition4 ()
		{
			try
			{
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 argResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4();
				return GenericMarshaler.FromNotNullInstance(argResult);
			}
			catch (PyInterruptContextException)
			{
				// This exception type is caught ahead of the general handler, so it skips
				// ReportException and the caller only sees 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Unwraps the self handle, casts it to IfcSlippageConnectionCondition4 and marshals
		/// SlippageX back as a handle. If the handle refers to some other type, the cast throws
		/// InvalidCastException, which is reported and turned into a 0 return.
		/// </summary>
		public static nint get_SlippageX (System.IntPtr arg_self)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 argResult = castedCjInstance.SlippageX;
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
		/// Unwraps both handles and casts the second to IfcLengthMeasure4 before assigning it. If
		/// either cast throws, the assignment on the last step is never reached, and the caller
		/// gets no status to tell it so.
		/// </summary>
		public static void set_SlippageX (System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;

				System.Object arg_0tmp = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 arg_0obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)arg_0tmp;

				castedCjInstance.SlippageX = arg_0obj;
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
		/// Same unwrap, cast and marshal path as get_SlippageX, but reads SlippageY.
		/// </summary>
		public static nint get_SlippageY (System.IntPtr arg_self)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 argResult = castedCjInstance.SlippageY;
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
		/// Same path as set_SlippageX. A failed cast leaves SlippageY unassigned.
		/// </summary>
		public static void set_SlippageY (System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;

				System.Object arg_0tmp = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 arg_0obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)arg_0tmp;

				castedCjInstance.SlippageY = arg_0obj;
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
		/// Same path as get_SlippageX, but reads SlippageZ.
		/// </summary>
		public static nint get_SlippageZ (System.IntPtr arg_self)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 argResult = castedCjInstance.SlippageZ;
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
		/// Same path as set_SlippageX. A failed cast leaves SlippageZ unassigned.
		/// </summary>
		public static void set_SlippageZ (System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object cjInstance = GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castedCjInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)cjInstance;

				System.Object arg_0tmp = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 arg_0obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)arg_0tmp;

				castedCjInstance.SlippageZ = arg_0obj;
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
		/// Tries to view a variant argument as IfcSlippageConnectionCondition4 and writes the
		/// resulting handle through argOut_1. It returns 1 when something was written, 0 when the
		/// value has another type (argOut_1 is left untouched) and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argVar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned, so null converts to this type.
				if (argVar is null) {
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((System.Object)argVar);
					return 1;
				}

				// The 'is' test also matches subclasses, so an instance of a derived entity type
				// succeeds here too.
				if (argVar is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castArg = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)argVar;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4) castArg);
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
		/// Like btp_CastTo, but it takes a plain object handle unwrapped with ToNotNullInstance and
		/// has no null branch. It returns 1 on a match, 0 on a mismatch and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)arg0SrcObj;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4) castResult);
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
		/// Returns 1 when the handle's object is an IfcSlippageConnectionCondition4 or a subclass
		/// of it, and 0 otherwise. There is no try/catch, so any exception from ToNotNullInstance
		/// reaches the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable (System.IntPtr arg_0)
		{
			System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4)
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses a direct cast instead of a type test. A mismatched object throws
		/// InvalidCastException, which is reported and gives 0, while a null object passes the cast
		/// and gives 1. Here 0 marks failure, unlike the -1 used by btp_CastTo and btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object srcObj = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4 castObj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4) srcObj;
				*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4) castObj);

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
				/// Writes a handle to the Type object for IfcSlippageConnectionCondition4 through
				/// argOut_0 and returns 1. It returns 0 if marshaling threw.
				/// </summary>
				public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				*((System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition4));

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
