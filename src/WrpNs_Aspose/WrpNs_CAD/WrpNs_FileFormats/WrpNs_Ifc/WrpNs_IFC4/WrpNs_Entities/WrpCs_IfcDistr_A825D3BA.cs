/*
 * Lets an outside caller create an IfcDistributionSystem4, get and set its LongName label and its
 * optional PredefinedType enum, and cast, test and identify such objects. LongName travels as an
 * object handle that GenericMarshaler converts in both directions. PredefinedType travels as an
 * int plus a has-value flag, because a nullable enum has no direct handle form. Each entry point
 * resolves its handle, acts on the instance, and maps failures to IntPtr.Zero, 0, -1 or a plain
 * return. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using IfcDistributionSystem4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem4;
	using IfcDistributionSystemEnum4    = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4;
	using IfcLabel4   = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4;

	public static class WrpCs_IfcDistr_A825D3BA
	{
        /// <summary>
        /// Returns a handle to a fresh IfcDistributionSystem4, or IntPtr.Zero if building or
        /// marshaling it throws.
        /// </summary>
        public static IntPtr    ctor_000_IfcDistributionSystem4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionSystem4());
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
        /// The IfcLabel4 is handed to FromObjInstance as is, so an unset LongName is passed along
        /// as null. IntPtr.Zero also comes back after any exception, so a zero result alone does
        /// not separate the two cases.
        /// </summary>
        public static IntPtr    get_LongName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcDistributionSystem4) GenericMarshaler.ToObjInstance(arg_self)).LongName);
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
        /// arg_0 must resolve to an IfcLabel4; any other object makes the cast throw before the
        /// assignment runs. The exception is then reported and LongName keeps its previous value.
        /// </summary>
        public static void        set_LongName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcDistributionSystem4) GenericMarshaler.ToObjInstance(arg_self)).LongName = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes 1 to the flag and returns the enum's number when PredefinedType is set. Otherwise
        /// it writes 0 and returns 0, so callers must check the flag before trusting the number.
        /// </summary>
        public unsafe static   int get_PredefinedType(IntPtr arg_self,   int *argResHasValue)
        {
            try
            {
                var tmp = ((IfcDistributionSystem4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// With argHasValue_0 = 0 the property becomes null whatever arg_0 is; with a nonzero flag,
        /// arg_0 is cast unchecked to IfcDistributionSystemEnum4, so undefined numbers are stored
        /// too.
        /// </summary>
        public static void        set_PredefinedType(IntPtr arg_self,   int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDistributionSystemEnum4? taOpt_0 = default;
                if(argHasValue_0 !=  0) taOpt_0 = (IfcDistributionSystemEnum4)arg_0;
                ((IfcDistributionSystem4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = taOpt_0;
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
        /// Null and matching variants both return 1, another type returns 0, and an exception
        /// returns -1.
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
                if( i is IfcDistributionSystem4 i_0 )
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
        /// The handle goes through ToNotNullInstance; a non-matching object yields 0 and nothing is
        /// written to argOut_1.
        /// </summary>
        public unsafe static int    btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionSystem4 i)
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
        /// Has no exception handling, so a failure inside ToNotNullInstance escapes to the caller.
        /// </summary>
        public static   int    btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionSystem4)
            {
	            return 1;
            }
            return 0;
        }
		/// <summary>
		/// Forces the cast: a mismatched object throws, is reported, and the method returns 0.
		/// </summary>
		public unsafe static int    btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcDistributionSystem4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcDistributionSystem4) without needing any instance.
        /// </summary>
        public unsafe static int    btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionSystem4)).ToPointer();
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
