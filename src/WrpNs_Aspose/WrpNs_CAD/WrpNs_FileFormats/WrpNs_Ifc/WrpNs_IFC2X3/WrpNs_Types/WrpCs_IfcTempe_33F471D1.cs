/*
 * Wraps IfcTemperatureGradientMeasure2X3, a reference type whose double Value can be read and
 * written through a handle, for a native caller. A caller creates an instance with the constructor
 * entry and then reads or sets Value through get_Value and set_Value using that handle. The btp_
 * methods test, narrow or force handles to this type and return its type object. Every method
 * except btp_IsAssignable catches all exceptions, turning them into a zero or silent result after
 * reporting anything other than PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcTempe_33F471D1
	{
		public static nint ctor_000_IfcTemperatureGradientMeasure2X3()
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle means the instance was not created, and no exception reaches the
				// caller.
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			} 		
		}
		public static double get_Value(nint arg_self)
		{
			try
			{
				// A handle to another type throws InvalidCastException on this cast, which is
				// caught.
				return  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Every failure returns 0, so a stored Value of 0 and a failed read give the same
				// result; the return value alone cannot tell them apart.
				return 0;
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			} 						
		} 
		/// <summary>
		/// The setter has no status: if the handle holds another type, the cast throws before the
		/// assignment, the exception is reported, and nothing is written.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				   ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			} 						
		}
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful conversion and is passed back as a null handle with
				// status 1.
				if (obj is null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3 typed)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				
				// A non-null value of another type gives 0, and -1 is kept for exceptions.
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
				// Using `as` here needs a reference type and turns a mismatch into null instead of
				// an exception, so a mismatch returns 0.
				var typed = 
					Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3;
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
			// This test is unguarded, so an exception from resolving arg_0 is neither reported nor
			// turned into a code.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// Unlike btp_CastAs, a mismatch throws InvalidCastException here, which is reported and
		/// gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3)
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure2X3)).ToPointer();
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
