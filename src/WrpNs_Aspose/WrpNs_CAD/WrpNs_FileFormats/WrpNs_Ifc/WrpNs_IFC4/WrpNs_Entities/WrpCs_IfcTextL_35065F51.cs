using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	
	public static class WrpCs_IfcTextL_35065F51
	{

		

		public static IntPtr ctor_000_IfcTextLiteralWithExtent4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcTextLiteralWithExtent4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static IntPtr get_Extent(IntPtr arg_self)
		{
			try
			{
				
				var result = ((IfcTextLiteralWithExtent4)GenericMarshaler.ToObjInstance(arg_self)).Extent;	
				
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static void set_Extent(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((IfcTextLiteralWithExtent4)GenericMarshaler.ToObjInstance(arg_self)).Extent =
				  (IfcPlanarExtent4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } 
			catch (Exception ex) { ExchangeHost.ReportException(ex);}
		}

		public static IntPtr get_BoxAlignment(IntPtr arg_self)
		{
			try
			{
				
				var result = ((IfcTextLiteralWithExtent4)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment;	
				
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;}
		}

		public static void set_BoxAlignment(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				
				((IfcTextLiteralWithExtent4)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment =
				  (IfcBoxAlignment4)GenericMarshaler.ToObjInstance(arg_0);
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
                if (obj is IfcTextLiteralWithExtent4 instance)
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
                if (obj is IfcTextLiteralWithExtent4 instance)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
          if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteralWithExtent4))) return 0;
          return  1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 =GenericMarshaler.FromObjInstance((IfcTextLiteralWithExtent4)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTextLiteralWithExtent4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0; }
        }

	}
}
