/*
 * Exposes the IfcStairType4 entity to a host through static entry points that exchange nint
 * handles with GenericMarshaler. The members construct an instance, move the nullable
 * PredefinedType as a has-value flag plus an integer, and test, convert or describe the type.
 * Apart from btp_IsAssignable, each member catches PyInterruptContextException silently, reports
 * other exceptions through ExchangeHost.ReportException, and returns a fixed failure value. The
 * class holds no fields, so calls share no state.
 */
using System;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStair_EA41A0FF
    {
        /// <summary>
        /// Creates an IfcStairType4 with its parameterless constructor and returns a zero handle if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_IfcStairType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4());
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
        /// Splits the nullable IfcStairTypeEnum4 in two: the flag goes through argResHasValue and
        /// the integer is returned. For example, null gives flag 0 and result 0, while a set member
        /// gives flag 1 and its underlying value.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result_.HasValue ? 1 : 0;
                int result__ = default(int);
                if (result_.HasValue) result__ = (int)result_.Value;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // When resolving or casting arg_self throws, the flag stays untouched, so it
                // cannot be read as a result here.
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
                // Null by default, so argHasValue_0 of zero clears PredefinedType and ignores
                // arg_0.
                var nullableArg_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4?);
                // A nonzero flag stores arg_0 cast to IfcStairTypeEnum4; the cast accepts any
                // integer, declared member or not.
                if (argHasValue_0 != 0) nullableArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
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
        /// Returns 1 and writes the object for a matching type, 0 for a mismatch with nothing
        /// written, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: a marshaled null is written out and 1 returned.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var result_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4;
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
        /// Resolves the handle with ToNotNullInstance and gives the same 1, 0 or -1 results as
        /// btp_CastTo, without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4;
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
        /// Answers 1 or 0 from an is test. No handler surrounds it, so exceptions from
        /// ToNotNullInstance propagate instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4))
                return 0;
         
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, which is reported and returns 0. Unlike the cast
        /// methods, there is no -1 result here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcStairType4) into *argOut_0 and returns 1, or 0 if an
        /// exception was caught first.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType4)).ToPointer();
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
