/*
 * Gives native callers cdecl access to IfcCovering4X3. They can create it, get and set its
 * nullable PredefinedType as an int with a separate presence flag, check or convert an object to
 * this type, and obtain its System.Type. Objects travel as handles: GenericMarshaler turns
 * incoming handles into instances and wraps outgoing instances, linking the constructor's result
 * to the accessors' arg_self. An exception may not escape an UnmanagedCallersOnly method, so each
 * export except btp_IsAssignable catches everything. PyInterruptContextException is not reported,
 * while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcCover_DAF76724
    {
        /// <summary>
        /// Returns a handle to a newly built IfcCovering4X3, or 0 if anything throws; callers treat
        /// 0 as the failure result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_0000_Ctor_IfcCovering4X3")]


        public static nint ctor_000_IfcCovering4X3()
        {
            try 
            {
                 var  result0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3();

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
        /// Returns the enum value as an int and sets *argResHasValue to 1 when PredefinedType is
        /// set, or 0 when it is null. For example, a null property yields flag 0 and result 0, and
        /// a member with underlying value 5 yields flag 1 and result 5. The flag is what
        /// distinguishes null from a member numbered 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_0001_get_PredefinedType")]


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
                // A handle to any other type makes this cast throw InvalidCastException, which
                // ends the call with 0 after reporting and before the flag is written.
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Accepts the same pair the getter produces: argHasValue_0 equal to 0 writes null and
        /// disregards arg_0, while a nonzero value writes arg_0 as an IfcCoveringTypeEnum4X3. It
        /// returns void, so failures reach callers only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_0002_set_PredefinedType")]


        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoveringTypeEnum4X3? wrappedArg_0 = default;
                
                
                if (argHasValue_0 != 0)
                {

                     // Casting an int to an enum does not verify membership, so an undefined
                     // number is assigned unchanged.
                     wrappedArg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoveringTypeEnum4X3?)arg_0;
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
        /// Succeeds with 1, writing a handle to *argOut_1, when the variant is null or an
        /// IfcCovering4X3 or derived type. Any other object gives 0 and leaves the output alone,
        /// and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var that = (GenericMarshaler.ToVarInstance(arg_0));
                
                // Treats null as castable and marshals it into *argOut_1.
                if (that is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
                    return 1;
                }
                if (that is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3 _T1)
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
        /// Follows btp_CastTo's codes of 1, 0 and -1, but on an object handle resolved by
        /// ToNotNullInstance, which leaves no null path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_BtpCastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3 _T1)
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
        /// Returns 1 when the handle's object is an IfcCovering4X3 or derives from it, else 0, and
        /// has no output parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_BtpIsAssignable")]
        public static  int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts without testing first, so a wrong type throws
        /// InvalidCastException, is reported and returns 0. There is no separate -1 code here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcCovering4X3) to *argOut_0 and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_DAF76724_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCovering4X3)).ToPointer();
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
