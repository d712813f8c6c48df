/*
 * Exposes IfcDistributionControlElementType4 to an outside caller through static entry points that
 * take opaque handles and raw output pointers instead of managed references. GenericMarshaler
 * turns each incoming handle or variant back into an object. The code then tests or casts that
 * object against IfcDistributionControlElementType4 and writes the marshaled result through the
 * output pointer. Every method reports its outcome as an int code instead of throwing. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using IfcDistributionControlElementType4     = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4;

	public static class WrpCs_IfcDistr_84BA6895
	{
        /// <summary>
        /// Returns 1 when the variant is null or holds an IfcDistributionControlElementType4, 0 for
        /// any other type, and -1 on an exception. The null test must come first because a null
        /// reference never matches an is-pattern, so without it null would come back as 0.
        /// </summary>
        public unsafe static int    btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
    			var i = GenericMarshaler.ToVarInstance(arg_0);
    			if (i is null)
    			{
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
	                return 1;
    			}
                if( i is IfcDistributionControlElementType4 i_0 )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int    btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionControlElementType4 i)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(i).ToPointer();
			        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike its neighbours this method has no try block, so an exception raised while
        /// unwrapping the handle reaches the caller instead of becoming a return code.
        /// </summary>
        public static   int    btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionControlElementType4)
            {
	            return 1;
            }
            return 0;
        }
		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type; that exception
		/// is caught and reported, so here 0 means failure rather than "no match".
		/// </summary>
		public unsafe static int    btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcDistributionControlElementType4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}
        public unsafe static int    btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionControlElementType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
	}
} // ns
