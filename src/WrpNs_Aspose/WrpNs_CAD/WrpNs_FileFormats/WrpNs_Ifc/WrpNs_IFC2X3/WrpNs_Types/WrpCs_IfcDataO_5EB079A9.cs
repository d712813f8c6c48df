/*
 * Exposes the enum IfcDataOriginEnum2X3 through static pointer-based entry points. Values cross
 * the boundary as ints. The cast methods check that a marshaled object holds this enum and write
 * its integer value. The reverse methods cast an int back to the enum and marshal the boxed value
 * or its runtime type. Caught exceptions become return codes, and those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;
	
	public unsafe static class WrpCs_IfcDataO_5EB079A9
	{
		/// <summary>
		/// Returns 1 with the int written on a match, 0 when the variant holds something else, and
		/// -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				if (x is IfcDataOriginEnum2X3)
				{
					var e =  (IfcDataOriginEnum2X3)x;					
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
		/// ToNotNullInstance unwraps the handle; a non-matching object gives 0, and only a thrown
		/// exception gives -1.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				IfcDataOriginEnum2X3 r;
				var x = GenericMarshaler.ToNotNullInstance(arg_0);
				if (x is IfcDataOriginEnum2X3)
				{
					r = (IfcDataOriginEnum2X3)x;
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
		/// Any exception from unwrapping escapes to the caller, as there is no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDataOriginEnum2X3 ? 1 : 0;
		}

		 
		/// <summary>
		/// A value of another type makes the unboxing cast throw, so the result is 0 after the
		/// exception is reported.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcDataOriginEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}




		/// <summary>
		/// The int is cast without a range check, so 7 becomes enum value 7 whether or not a member
		/// has that value.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcDataOriginEnum2X3)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDataOriginEnum2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The type written out does not depend on arg_self.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcDataOriginEnum2X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}	
	}
}
