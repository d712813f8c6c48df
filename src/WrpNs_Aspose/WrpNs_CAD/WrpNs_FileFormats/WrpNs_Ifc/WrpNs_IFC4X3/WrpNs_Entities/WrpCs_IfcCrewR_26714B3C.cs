/*
 * Wraps IfcCrewResourceType4X3 as cdecl exports for native code. They construct an instance, read
 * and write its nullable PredefinedType as an int plus a has-value flag, and test, cast or fetch
 * the type. Instances pass as handles that GenericMarshaler resolves and creates, so the handle
 * from the constructor is the one the accessors take as arg_self. Since exceptions must not cross
 * out of an UnmanagedCallersOnly method, every export except btp_IsAssignable catches them.
 * PyInterruptContextException is caught without a report, and others are handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcCrewR_26714B3C
    {
        /// <summary>
        /// Returns a handle to a new IfcCrewResourceType4X3, with 0 standing for a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_0000_Ctor_IfcCrewResourceType4X3")]


        public static nint ctor_000_IfcCrewResourceType4X3()
        {
            try 
            {
                 var  result0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3();

                 return GenericMarshaler.FromNotNullInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }


        /// <summary>
        /// Reports the nullable property through two channels: *argResHasValue is 1 when it is set
        /// and 0 when it is null, and the return holds its int value. For example, a null property
        /// gives 0 and 0, and a member with underlying value 1 gives flag 1 and result 1. Only the
        /// flag tells null from a member whose value is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_0001_get_PredefinedType")]


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
                // If arg_self points to a different type, this cast throws InvalidCastException.
                // The call then reports it, returns 0 and skips the flag write that follows.
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3)GenericMarshaler.ToObjInstance(arg_self);

                var res  = that.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                
                int unwrappedRes = default;
                
                
                if (res.HasValue)
                {
                    unwrappedRes = (int)res.Value;
                }
                
                return unwrappedRes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }


        /// <summary>
        /// Uses the getter's encoding in reverse: 0 in argHasValue_0 clears PredefinedType to null
        /// regardless of arg_0, and any other value stores arg_0 as an IfcCrewResourceTypeEnum4X3.
        /// With no return value, errors appear only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_0002_set_PredefinedType")]


        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCrewResourceTypeEnum4X3? wrappedArg_0 = default;
                
                
                if (argHasValue_0 != 0)
                {

                     // An int cast to an enum is not range-checked, so numbers outside the
                     // declared members are stored as they arrive.
                     wrappedArg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCrewResourceTypeEnum4X3?)arg_0;
                }
                
                that.PredefinedType = wrappedArg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

        }


        /// <summary>
        /// Returns 1 and places a handle in *argOut_1 if the variant is null or an
        /// IfcCrewResourceType4X3 or a subtype. For other types it returns 0 without writing, and
        /// it returns -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var that = (GenericMarshaler.ToVarInstance(arg_0));
                
                // A null value is accepted as a valid cast and marshaled into the output.
                if (that is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
                    return 1;
                }
                if (that is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3 _T1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_T1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                    // The -1 lets callers separate an exception from a type that simply does not
                    // match.
                    return -1;
            }
            catch (Exception exc)
            {
                    ExchangeHost.ReportException(exc);
                    return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo's 1, 0 and -1 results for an object handle read via
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_BtpCastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3 _T1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_T1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                    return -1;
            }
            catch (Exception exc)
            {
                    ExchangeHost.ReportException(exc);
                    return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the handle refers to an IfcCrewResourceType4X3 or a derived object,
        /// otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_BtpIsAssignable")]
        public static  int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing like btp_CastAs. A mismatched object throws
        /// InvalidCastException, which is reported and returns 0, so 0 is the single failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                    return 0;
            }
            catch (Exception exc)
            {
                    ExchangeHost.ReportException(exc);
                    return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the System.Type of IfcCrewResourceType4X3 into
        /// *argOut_0, or 0 if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCrewR_26714B3C_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCrewResourceType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                    return 0;
            }
            catch (Exception exc)
            {
                    ExchangeHost.ReportException(exc);
                    return 0;
            }
        }



    }
}
