/*
 * Makes IfcCoveringType4X3 usable from native code through cdecl exports: a constructor, a
 * PredefinedType getter and setter, and helpers for type tests, casts and the type object. The
 * nullable enum crosses as an int paired with a has-value flag. Instances cross as handles, which
 * GenericMarshaler converts in both directions, so the handle the constructor returns is the
 * arg_self the accessors take. All exports but btp_IsAssignable wrap their work in try blocks,
 * since an exception must not leave an UnmanagedCallersOnly method. PyInterruptContextException is
 * dropped silently, and other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcCover_A2660F49
    {
        /// <summary>
        /// Hands back a handle to a new IfcCoveringType4X3, or 0 if an exception occurs, so 0 has
        /// to be read as failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_0000_Ctor_IfcCoveringType4X3")]


        public static nint ctor_000_IfcCoveringType4X3()
        {
            try 
            {
                 var  result0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3();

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
        /// Encodes the nullable PredefinedType as a return value plus *argResHasValue. If it is
        /// unset, both are 0; if it holds a member with underlying value 4, the flag is 1 and 4 is
        /// returned. Because a member can also have the value 0, callers must read the flag to know
        /// whether a value exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_0001_get_PredefinedType")]


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
                // The cast fails with InvalidCastException for a handle to any other type. That
                // leads to a reported exception, a return of 0, and no write to the flag.
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3)GenericMarshaler.ToObjInstance(arg_self);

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
        /// The reverse of the getter: a flag of 0 resets PredefinedType to null no matter what
        /// arg_0 is, and any nonzero flag assigns arg_0 as an IfcCoveringTypeEnum4X3. With no
        /// return value, problems are seen only via ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_0002_set_PredefinedType")]


        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoveringTypeEnum4X3? wrappedArg_0 = default;
                
                
                if (argHasValue_0 != 0)
                {

                     // The enum conversion does not validate the int, so a value with no matching
                     // member is stored as passed.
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
        /// Writes a handle to *argOut_1 and returns 1 if the variant resolves to null or to an
        /// IfcCoveringType4X3 or derived object. For another type it returns 0 and leaves *argOut_1
        /// unchanged, and it returns -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var that = (GenericMarshaler.ToVarInstance(arg_0));
                
                // Null is accepted as a successful cast, and its marshaled value becomes the
                // output.
                if (that is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
                    return 1;
                }
                if (that is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3 _T1)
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
        /// Same outcome codes as btp_CastTo (1 match, 0 other type, -1 exception), but the input is
        /// an object handle read with ToNotNullInstance, so no null case exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_BtpCastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3 _T1)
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
        /// Returns 1 if the resolved object is an IfcCoveringType4X3 or a subclass, and 0
        /// otherwise; nothing is written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_BtpIsAssignable")]
        public static  int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Performs a plain cast instead of the is-test used by btp_CastAs. A mismatch throws
        /// InvalidCastException, gets reported and returns 0, so 0 covers all failures and 1 means
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Stores a handle to the System.Type of IfcCoveringType4X3 in *argOut_0 and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCover_A2660F49_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoveringType4X3)).ToPointer();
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
