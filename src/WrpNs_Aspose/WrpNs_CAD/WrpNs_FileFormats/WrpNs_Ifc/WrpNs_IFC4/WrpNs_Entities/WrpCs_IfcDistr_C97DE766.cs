/*
 * Lets an outside caller create an IfcDistributionChamberElementType4, read and write its optional
 * PredefinedType, and cast, test and identify such objects. PredefinedType crosses the boundary as
 * a number plus a has-value flag so that a null can be told apart from a set value. Every
 * operation except construction and btp_TypeOf starts by resolving a handle through
 * GenericMarshaler. Failures are turned into return codes after non-interrupt exceptions are
 * reported to ExchangeHost.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using IfcDistributionChamberElementType4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElementType4;
	using IfcDistributionChamberElementTypeEnum4    = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionChamberElementTypeEnum4;

	public static class WrpCs_IfcDistr_C97DE766
	{
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero when construction or marshaling throws.
        /// </summary>
        public static IntPtr    ctor_000_IfcDistributionChamberElementType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionChamberElementType4());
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
        /// For a set value, such as the member whose number is 2, the flag becomes 1 and 2 is
        /// returned. For null the flag becomes 0 and 0 is returned. If the handle cannot be
        /// resolved or cast, the flag is left untouched and 0 comes back.
        /// </summary>
        public unsafe static   int get_PredefinedType(IntPtr arg_self,   int *argResHasValue)
        {
            try
            {
                var tmp = ((IfcDistributionChamberElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue =   tmp.HasValue ? 1 : 0;
				return           tmp.HasValue ? (int) tmp.Value : default(int);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
                                         
        /// <summary>
        /// The flag chooses the path: 0 stores null and discards arg_0, and any other value stores
        /// arg_0 as an IfcDistributionChamberElementTypeEnum4.
        /// </summary>
        public static void        set_PredefinedType(IntPtr arg_self,   int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDistributionChamberElementTypeEnum4? taOpt_0 = default;
                // An int-to-enum cast accepts any number, so values outside the declared members
                // are kept as given.
                if(argHasValue_0 !=  0) taOpt_0 = (IfcDistributionChamberElementTypeEnum4)arg_0;
                ((IfcDistributionChamberElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = taOpt_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Null is treated as a successful cast (1), a non-matching type gives 0, and an exception
        /// gives -1.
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
                if( i is IfcDistributionChamberElementType4 i_0 )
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
        /// Returns 1 and writes out the object only when the resolved instance is an
        /// IfcDistributionChamberElementType4; otherwise it returns 0.
        /// </summary>
        public unsafe static int    btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionChamberElementType4 i)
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
        /// Without a try block, any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static   int    btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionChamberElementType4)
            {
	            return 1;
            }
            return 0;
        }
		/// <summary>
		/// The explicit cast throws on a wrong type; the exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int    btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcDistributionChamberElementType4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object for IfcDistributionChamberElementType4 as a handle and needs no
        /// instance.
        /// </summary>
        public unsafe static int    btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionChamberElementType4)).ToPointer();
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
