/*
 * Lets an outside caller create an IfcDistributionControlElement4 and cast, test and identify such
 * objects through handles; no properties are exposed. Each method resolves or produces a handle
 * with GenericMarshaler and reports its result as an int code or a pointer value instead of
 * throwing. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using IfcDistributionControlElement4     = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4;

	public static class WrpCs_IfcDistr_CC1F71AB
	{
        /// <summary>
        /// Builds the object with its fully qualified type name, which names the same type as the
        /// IfcDistributionControlElement4 alias. It returns the new handle, or IntPtr.Zero when
        /// construction or marshaling fails.
        /// </summary>
        public static IntPtr    ctor_000_IfcDistributionControlElement4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Null passes as success with 1, a non-matching object returns 0, and -1 signals an
        /// exception.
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
                if( i is IfcDistributionControlElement4 i_0 )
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
        /// <summary>
        /// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and has no null
        /// branch; a mismatch returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int    btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionControlElement4 i)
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
        /// Any exception thrown while unwrapping arg_0 is not caught here and reaches the caller.
        /// </summary>
        public static   int    btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionControlElement4)
            {
	            return 1;
            }
            return 0;
        }
		/// <summary>
		/// A wrong-typed object makes the forced cast throw; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public unsafe static int    btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcDistributionControlElement4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Writes a handle to the Type object for IfcDistributionControlElement4; returns 1, or 0
        /// after an exception.
        /// </summary>
        public unsafe static int    btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionControlElement4)).ToPointer();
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
