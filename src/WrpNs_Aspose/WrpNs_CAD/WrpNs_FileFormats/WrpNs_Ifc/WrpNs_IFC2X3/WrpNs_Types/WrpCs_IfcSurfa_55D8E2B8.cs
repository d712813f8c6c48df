/*
 * Exposes IfcSurfaceOrFaceSurface2X3 to a native caller through static entry points that pass nint
 * handles and integer status codes instead of managed objects and exceptions. A caller creates an
 * instance with the constructor entry, tests or converts handles with the btp_ cast methods, and
 * gets the type's own handle from btp_TypeOf. Every method except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException becomes a failure code with no report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcSurfa_55D8E2B8
	{
		public static nint ctor_000_IfcSurfaceOrFaceSurface2X3()
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle is the only failure signal here, and the interrupt case skips
				// reporting.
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
				// Null counts as a successful cast, so the caller gets the handle FromObjInstance
				// makes for null and status 1, not a mismatch.
				if (obj is null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3 typed)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				
				// Status is 1 when a handle was written, 0 for a non-null value of another type,
				// and -1 after a caught exception.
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
					Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3;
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
			// Nothing catches here, so an exception from ToNotNullInstance leaves the method
			// instead of turning into a status code.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, which is
		/// reported and returned as 0, so failure here is 0 rather than the -1 used by the cast
		/// checks.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3)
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3)).ToPointer();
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
