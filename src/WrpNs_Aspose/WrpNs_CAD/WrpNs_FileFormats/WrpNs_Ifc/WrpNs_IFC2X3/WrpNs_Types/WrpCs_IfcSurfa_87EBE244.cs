/*
 * Exposes the IfcSurfaceSide2X3 enum as plain int values. The cast helpers unbox a handle and
 * write the enum's underlying integer to an int pointer. btp_AsUniEnum and btp_GetType go the
 * other way, casting an int back to the enum and boxing it into a handle. The cast checks return
 * 1, 0 or -1, and the conversion helpers return 1 or 0. PyInterruptContextException is turned into
 * a failure code silently, and other exceptions are reported before returning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcSurfa_87EBE244
	{
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails this match and yields 0 because an enum value cannot be
				// null; a boxed member whose underlying value is 2 writes 2 to *argOut_1.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3 value)
				{
					*argOut_1 = (int)value;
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
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try 
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3 value)
				{
					*argOut_1 = (int)value;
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
			// No handler surrounds this test, so an exception raised while resolving the handle
			// propagates to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// Unboxing throws NullReferenceException for a null object and InvalidCastException for a
		/// boxed value of another type, and both are reported and mapped to 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 =
					(int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3)
						Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// <summary>
		/// The int-to-enum cast does no range check, so any integer is boxed and returned as a
		/// handle, including one that names no member.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
							((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3) arg_self).ToPointer();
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3)).ToPointer();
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
		/// <summary>
		/// Boxing the value for GetType gives the IfcSurfaceSide2X3 type whatever arg_self holds,
		/// so the result matches btp_TypeOf.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3) arg_self).GetType()).ToPointer();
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
