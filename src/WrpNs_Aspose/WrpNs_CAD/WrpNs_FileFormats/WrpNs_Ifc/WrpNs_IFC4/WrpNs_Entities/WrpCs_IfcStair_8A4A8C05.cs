/*
 * Exposes the IfcStairFlightType4 entity to a host as static entry points that exchange nint
 * handles through GenericMarshaler. One entry point builds an instance, a pair moves the nullable
 * PredefinedType across as a flag plus an integer, and the rest test, convert or describe the
 * type. In every member but btp_IsAssignable, PyInterruptContextException is swallowed, other
 * exceptions are passed to ExchangeHost.ReportException, and a fixed failure value is returned. No
 * fields are declared, so calls share no state.
 */
using System;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStair_8A4A8C05
    {
        /// <summary>
        /// Creates an IfcStairFlightType4 with its parameterless constructor; any failure returns a
        /// zero handle.
        /// </summary>
        public static nint ctor_000_IfcStairFlightType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }

        /// <summary>
        /// The flag goes through argResHasValue and the enum's integer is the return value. For
        /// example, null gives flag 0 and result 0, and a set member gives flag 1 and its
        /// underlying integer.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result_.HasValue ? 1 : 0;
                int result__ = default(int);
                if (result_.HasValue) result__ = (int)result_.Value;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // If the lookup of arg_self throws, the flag is never written, so only the zero
                // return and any report mark the failure.
                return default(int);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(int);
            }
        }
        
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Null by default, so a zero argHasValue_0 clears PredefinedType whatever arg_0
                // holds.
                var nullableArg_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4?);
                // A nonzero flag stores arg_0 as IfcStairFlightTypeEnum4 without checking that the
                // integer is a declared member.
                if (argHasValue_0 != 0) nullableArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
            }
            catch (PyInterruptContextException)
            {
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Returns 1 with the object written out on a match, 0 for another type with the output
        /// left unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 is returned.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var result_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Same results as btp_CastTo, but the source is a handle resolved by ToNotNullInstance and
        /// there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is test. With no try/catch, exceptions from ToNotNullInstance
        /// reach the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4))
                return 0;
         
            return 1;
        }

        /// <summary>
        /// A direct cast means a mismatched object throws and the method returns 0 after reporting;
        /// 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(IfcStairFlightType4) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }

    }
}
