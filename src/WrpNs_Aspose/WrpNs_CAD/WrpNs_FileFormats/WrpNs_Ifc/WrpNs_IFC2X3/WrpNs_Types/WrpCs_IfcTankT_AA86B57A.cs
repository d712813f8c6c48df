/*
 * Lets native code handle the IfcTankTypeEnum2X3 enum as an int. Handles holding a boxed value are
 * unboxed to their underlying integer by btp_CastTo, btp_CastAs and btp_ReInterpretObj, while
 * btp_AsUniEnum and btp_GetType cast an int back to the enum and box it into a handle. btp_TypeOf
 * returns the enum's type. PyInterruptContextException is turned into a failure code without a
 * report, other exceptions are reported first, and btp_IsAssignable has no handler at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static unsafe class WrpCs_IfcTankT_AA86B57A
	{
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant cannot match a value type and returns 0; a boxed member with
				// underlying value 1 writes 1 to *argOut_1.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3 value)
				{
					*argOut_1 = (int)value;
					return 1;
				}
				
				// 0 here means the value was another type, which is distinct from the -1 returned
				// after an exception.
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
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3 value)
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
			// No try wraps this check, so marshaler exceptions go straight to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3)
			{
				return 1;
			}
			else
			{
				return 0;
			} 			
		} 		
		/// <summary>
		/// Unboxing a null object throws NullReferenceException and a different boxed type throws
		/// InvalidCastException; both are reported and return 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 =
					(int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3)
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
		/// The int is cast without validation, so a value outside the defined members still comes
		/// back as a boxed enum handle.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
							((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3) arg_self).ToPointer();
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
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3)).ToPointer();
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
		/// The boxed value's GetType is always IfcTankTypeEnum2X3 whatever arg_self holds, so this
		/// matches btp_TypeOf.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3) arg_self).GetType()).ToPointer();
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
