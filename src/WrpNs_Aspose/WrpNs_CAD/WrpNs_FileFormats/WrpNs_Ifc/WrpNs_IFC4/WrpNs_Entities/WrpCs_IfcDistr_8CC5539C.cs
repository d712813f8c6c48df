/*
 * Lets an outside caller create an IfcDistributionPort4, read and write its three optional enum
 * properties FlowDirection, PredefinedType and SystemType, and cast, test and identify the object.
 * A nullable enum crosses the boundary as an int plus a has-value flag. Getters write the flag
 * through a pointer and return the number, while setters take flag and number as two ints and
 * rebuild the nullable before assigning it. Every method except the constructor and btp_TypeOf
 * takes a handle that GenericMarshaler resolves to the instance. Failures come back as default
 * values after any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using IfcDistributionPort4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort4;
	using IfcFlowDirectionEnum4    = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum4;
	using IfcDistributionPortTypeEnum4    = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionPortTypeEnum4;
	using IfcDistributionSystemEnum4    = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4;

	public static class WrpCs_IfcDistr_8CC5539C
	{
        /// <summary>
        /// Returns a handle to a new default-constructed port, or IntPtr.Zero if construction or
        /// marshaling throws, so a zero handle means no object was made.
        /// </summary>
        public static IntPtr    ctor_000_IfcDistributionPort4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionPort4());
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
        /// When FlowDirection is null the flag becomes 0 and 0 is returned; when it holds a value
        /// the flag becomes 1 and the enum's underlying number is returned. The caller must
        /// therefore read the flag to tell an empty property from a value that converts to 0. If
        /// resolving or casting the handle throws, the flag is never written, so the caller sees 0
        /// alongside whatever the flag held before.
        /// </summary>
        public unsafe static   int get_FlowDirection(IntPtr arg_self,   int *argResHasValue)
        {
            try
            {
                var tmp = ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).FlowDirection;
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
        /// A nonzero argHasValue_0 assigns (IfcFlowDirectionEnum4)arg_0, and 0 clears the property
        /// to null while ignoring arg_0. For example, (0, 3) clears it and (1, 3) stores 3 as an
        /// IfcFlowDirectionEnum4.
        /// </summary>
        public static void        set_FlowDirection(IntPtr arg_self,   int argHasValue_0, int arg_0)
        {
            try
            {
                IfcFlowDirectionEnum4? taOpt_0 = default;
                // The int-to-enum cast does not check that arg_0 names a defined member, so any
                // int is stored exactly as given.
                if(argHasValue_0 !=  0) taOpt_0 = (IfcFlowDirectionEnum4)arg_0;
                ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).FlowDirection = taOpt_0;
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
        /// Same flag-and-number protocol as get_FlowDirection, applied to PredefinedType, whose
        /// values are IfcDistributionPortTypeEnum4.
        /// </summary>
        public unsafe static   int get_PredefinedType(IntPtr arg_self,   int *argResHasValue)
        {
            try
            {
                var tmp = ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Mirrors set_FlowDirection: a zero flag clears PredefinedType, and otherwise arg_0 is
        /// cast unchecked to IfcDistributionPortTypeEnum4.
        /// </summary>
        public static void        set_PredefinedType(IntPtr arg_self,   int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDistributionPortTypeEnum4? taOpt_0 = default;
                if(argHasValue_0 !=  0) taOpt_0 = (IfcDistributionPortTypeEnum4)arg_0;
                ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = taOpt_0;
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
        /// SystemType is typed IfcDistributionSystemEnum4, the same enum that
        /// IfcDistributionSystem4.PredefinedType uses in this namespace. A number read here can
        /// therefore be written there unchanged.
        /// </summary>
        public unsafe static   int get_SystemType(IntPtr arg_self,   int *argResHasValue)
        {
            try
            {
                var tmp = ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).SystemType;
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
        /// Zero flag stores null and ignores arg_0; any nonzero flag stores arg_0 cast to
        /// IfcDistributionSystemEnum4.
        /// </summary>
        public static void        set_SystemType(IntPtr arg_self,   int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDistributionSystemEnum4? taOpt_0 = default;
                if(argHasValue_0 !=  0) taOpt_0 = (IfcDistributionSystemEnum4)arg_0;
                ((IfcDistributionPort4)GenericMarshaler.ToObjInstance(arg_self)).SystemType = taOpt_0;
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
        /// A null variant counts as success and returns 1 with FromObjInstance's result for null
        /// written out. Other types return 0, and an exception returns -1.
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
                if( i is IfcDistributionPort4 i_0 )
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
        /// Takes a plain handle through ToNotNullInstance rather than a variant and has no separate
        /// null branch. It returns 1 on a match, 0 for another type and -1 on an exception.
        /// </summary>
        public unsafe static int    btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionPort4 i)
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
        /// No try block here, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static   int    btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionPort4)
            {
	            return 1;
            }
            return 0;
        }
		/// <summary>
		/// A wrong-typed object makes the cast throw, which is reported and turned into a return of
		/// 0.
		/// </summary>
		public unsafe static int    btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcDistributionPort4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for IfcDistributionPort4 and
        /// returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int    btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionPort4)).ToPointer();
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
