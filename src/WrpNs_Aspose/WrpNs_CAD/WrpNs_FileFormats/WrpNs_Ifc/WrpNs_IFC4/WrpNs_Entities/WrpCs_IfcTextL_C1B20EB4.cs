using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcTextL_C1B20EB4
	{

		

		public static IntPtr ctor_000_IfcTextLiteral4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcTextLiteral4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static IntPtr get_Literal(IntPtr arg_self)
		{
			try
			{
				
				var result = ((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Literal;	
				
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static void set_Literal(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Literal =
				  (IfcPresentableText4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } 
			catch (Exception ex) { ExchangeHost.ReportException(ex);}
		}

		public static IntPtr get_Placement(IntPtr arg_self)
		{
			try
			{
				
				var result = ((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Placement;	
				
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static void set_Placement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Placement =
				  (IfcAxis2Placement4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } 
			catch (Exception ex) { ExchangeHost.ReportException(ex);}
		}

		public static unsafe int get_Path(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				
				var result_local = ((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Path;						
				*argResHasValue = result_local.HasValue ? 1 : 0;
				int result = 0;
				if (result_local.HasValue) result =(int)result_local.Value;                    
                               
				return result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
		}

		public static void set_Path(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				
				IfcTextPath4? result_local;
                result_local = null;
                if (argHasValue_0 != 0) result_local = (IfcTextPath4)arg_0;
				((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_self)).Path = result_local;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } 
			catch (Exception ex) { ExchangeHost.ReportException(ex);}
		}
		







        // TP

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is IfcTextLiteral4 instance)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcTextLiteral4 instance)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
          if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteral4))) return 0;
          return  1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 =GenericMarshaler.FromObjInstance((IfcTextLiteral4)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextLiteral4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0; }
        }

	}
}
