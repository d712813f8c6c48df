/*
 * Converts between handles and the IfcSwitchingDeviceTypeEnum2X3 enum carried as an int. Handles
 * in, ints out through btp_CastTo, btp_CastAs and btp_ReInterpretObj; ints in, handles out through
 * btp_AsUniEnum and btp_GetType; btp_TypeOf needs no input. Each method keeps no state. Except for
 * btp_IsAssignable, a caught PyInterruptContextException yields a failure code with no report, and
 * any other exception is reported first. The cast checks signal a mismatch with 0 and an exception
 * with -1, while the conversion helpers use 0 for every failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcSwitc_F0AFA7BD
	{
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed IfcSwitchingDeviceTypeEnum2X3 matches; a null variant or a boxed
				// plain int returns 0, and a match with underlying value 5 writes 5.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3 value)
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
				// The pattern match does not throw on a mismatch, so 0 means another type and -1
				// means an exception was caught.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3 value)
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
			// Any exception from ToNotNullInstance escapes unreported, since this method has no
			// catch.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// The unboxing cast needs the object to be exactly this enum type; null or any other boxed
		/// type throws, is reported, and returns 0 with *argOut_1 untouched.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 =
					(int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3)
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
		/// No range check is done, so an int such as 999 that matches no member is still boxed as
		/// the enum and handed back.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
							((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3) arg_self).ToPointer();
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3)).ToPointer();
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
		/// GetType on the boxed value always yields the enum type, so for any arg_self this gives
		/// the same result as btp_TypeOf.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3) arg_self).GetType()).ToPointer();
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
