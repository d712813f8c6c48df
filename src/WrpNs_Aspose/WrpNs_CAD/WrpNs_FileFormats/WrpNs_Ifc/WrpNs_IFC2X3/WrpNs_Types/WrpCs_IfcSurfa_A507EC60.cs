/*
 * Makes IfcSurfaceStyleElementSelect2X3 usable from native code: a constructor entry returns a
 * handle to a new instance, btp_CastTo, btp_CastAs and btp_IsAssignable check whether a handle or
 * variant holds this type, btp_ReInterpretObj forces the conversion, and btp_TypeOf returns the
 * type itself. Results go out through pointer arguments, and the int return carries success or
 * failure. Caught exceptions never cross the boundary: an interrupt gives a failure code without a
 * report, and anything else is reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcSurfa_A507EC60
	{
		public static nint ctor_000_IfcSurfaceStyleElementSelect2X3()
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The caller must treat 0 as no instance, because no exception escapes this
				// method.
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			} 		
		}
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds here, so null passes through as a null handle with
				// status 1.
				if (obj is null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3 typed)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				
				// A non-null object of an unrelated type returns 0 without touching *argOut_1; -1
				// is kept for exceptions.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			} 		
		}
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				var typed = 
					Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3;
				// Because `as` gives null instead of throwing on a mismatch, a type mismatch
				// returns 0 and only a failure inside the marshaler reaches the -1 paths.
				if (typed is not null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				
				return 0; 
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			} 		
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// Unlike its neighbours this check has no try block, so marshaler exceptions are not
			// reported here.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// A mismatch surfaces as a reported InvalidCastException and status 0, not the 0 or -1
		/// split of btp_CastAs.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3)
						Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; 
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0; 
			} 
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect2X3)).ToPointer();
				return 1; 
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0; 
			} 
		} 	
	}
} 
