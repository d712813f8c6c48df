/*
 * Exposes the enum IfcCurtainWallTypeEnum2X3 through static entry points that take raw pointers
 * and write results through out-pointers. Enum values cross the boundary as plain ints. The cast
 * methods unwrap a marshaled object and write its integer value. btp_AsUniEnum and btp_GetType go
 * the other way, turning an int back into the enum before marshaling either the boxed value or its
 * type. Exceptions inside the try blocks become return codes instead of escaping to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;
	
	public unsafe static class WrpCs_IfcCurta_726596DB
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds this enum, 0 for any other
		/// value, and -1 if an exception is thrown. Other exceptions are passed to
		/// ExchangeHost.ReportException first, while PyInterruptContextException returns without
		/// being reported.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				if (x is IfcCurtainWallTypeEnum2X3)
				{
					var e =  (IfcCurtainWallTypeEnum2X3)x;					
					*argOut_1 = (int)e;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// Same codes as btp_CastTo, but the handle is unwrapped with ToNotNullInstance instead of
		/// from a variant.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				IfcCurtainWallTypeEnum2X3 r;
				var x = GenericMarshaler.ToNotNullInstance(arg_0);
				if (x is IfcCurtainWallTypeEnum2X3)
				{
					r = (IfcCurtainWallTypeEnum2X3)x;
					*argOut_1 = (int) r;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// There is no try block here, so an exception from the marshaler reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurtainWallTypeEnum2X3 ? 1 : 0;
		}

		 
		/// <summary>
		/// Unlike the cast methods, failure here returns 0, not -1: an object of another type makes
		/// the unboxing cast throw, which is reported and yields 0.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcCurtainWallTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}




		/// <summary>
		/// Casting an int to an enum does no range check, so a value with no named member, say 99,
		/// is still boxed as this enum type.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcCurtainWallTypeEnum2X3)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurtainWallTypeEnum2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The result is the enum's type for every int, since GetType on an enum value never
		/// depends on which value it holds.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcCurtainWallTypeEnum2X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}	
	}
}
