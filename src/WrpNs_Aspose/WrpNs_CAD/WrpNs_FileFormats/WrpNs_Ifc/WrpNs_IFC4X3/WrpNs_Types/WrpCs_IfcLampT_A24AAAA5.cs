/*
 * Exposes the IfcLampTypeEnum4X3 enumeration to a native caller, passing its values as ints. Three
 * entry points convert a marshaled boxed value to its int, each with a different failure contract,
 * and AsUniEnum converts an int back into a boxed handle. TypeOf and GetType hand back the enum's
 * Type. Non-interrupt exceptions are reported to ExchangeHost; IsAssignable alone has no handler.
 */
using global::System;
using global::System.Text;
using global::System.Collections.Generic;
using global::Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLampT_A24AAAA5
    {
        /// <summary>
        /// Writes the enum's int and returns 1, returns 0 for any other type or null, and returns
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (cs_arg_0 is IfcLampTypeEnum4X3)
                {
                    IfcLampTypeEnum4X3 cs_enum_res_1 = (IfcLampTypeEnum4X3)cs_arg_0;
                    *argOut_1 = (int)cs_enum_res_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cs_ex) { ExchangeHost.ReportException(cs_ex); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
	    	try
		    {
                IfcLampTypeEnum4X3 cs_enum_res_1;
                Object cs_cast_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // A type test rather than a cast, so a mismatch gives 0 instead of an exception.
                if (cs_cast_arg_0 is IfcLampTypeEnum4X3)
                {
                    cs_enum_res_1 = (IfcLampTypeEnum4X3)cs_cast_arg_0;
                    *argOut_1 = (int)cs_enum_res_1;
                    return 1;
                }
			    return 0;
		    }
    		catch (PyInterruptContextException) {return -1;}
		    catch (Exception _ex_) {ExchangeHost.ReportException(_ex_); return -1;}
        }
        /// <summary>
        /// No try block: exceptions from the marshaler go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcLampTypeEnum4X3))
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
	        try
	        {
                *argOut_1 = (int)((IfcLampTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
	        }
	        catch (PyInterruptContextException) { return 0; }
	        catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        /// <summary>
        /// No range check is made, since an enum cast accepts any int; passing 999 still returns 1
        /// with a boxed value that may match no member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcLampTypeEnum4X3)arg_self).ToPointer();
                return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0;}
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLampTypeEnum4X3)).ToPointer();
                return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
		}
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcLampTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0;}
        }
    }
}
