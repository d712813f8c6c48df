/*
 * Lets native code create an IfcCourse4X3 and work with it through cdecl entry points. A
 * constructor is provided, along with a getter and setter for the nullable PredefinedType, which
 * is passed as an int plus a has-value flag. Further helpers test, cast and describe the type.
 * Objects cross as handles: GenericMarshaler.ToObjInstance or ToNotNullInstance resolves them, and
 * FromNotNullInstance or FromObjInstance returns them, so the constructor's handle is what
 * arg_self expects. Exceptions may not leave an UnmanagedCallersOnly method, so all entry points
 * but btp_IsAssignable catch them. PyInterruptContextException is kept unreported, and other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcCours_4A3D06C4
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws, so callers
        /// must treat 0 as failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_0000_Ctor_IfcCourse4X3")]


        public static nint ctor_000_IfcCourse4X3()
        {
            try 
            {
                 var  result0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3();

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
        /// Splits the nullable property in two: *argResHasValue gets 1 or 0, and the return value
        /// carries the enum's int. For example, an unset property gives flag 0 and result 0, while
        /// a member with underlying value 3 gives flag 1 and result 3. Only the flag separates an
        /// unset property from a member valued 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_0001_get_PredefinedType")]


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
                // This is a direct cast, so a handle to another type throws InvalidCastException.
                // That exception is reported, the call returns 0, and the flag is left unwritten.
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Mirrors the getter: a nonzero argHasValue_0 stores arg_0 as an IfcCourseTypeEnum4X3,
        /// while 0 sets the property to null whatever arg_0 holds. Nothing is returned, so errors
        /// show only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_0002_set_PredefinedType")]


        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCourseTypeEnum4X3? wrappedArg_0 = default;
                
                
                if (argHasValue_0 != 0)
                {

                     // Converting an int to an enum does not check that it names a member, so a
                     // number such as 999 is stored unchanged.
                     wrappedArg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCourseTypeEnum4X3?)arg_0;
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
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an
        /// IfcCourse4X3 or a derived type. Any other type returns 0 and leaves *argOut_1 untouched.
        /// A caught exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var that = (GenericMarshaler.ToVarInstance(arg_0));
                
                // Null counts as a successful cast and is itself marshaled into the output.
                if (that is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
                    return 1;
                }
                if (that is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3 _T1)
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
        /// Gives the same 1, 0 and -1 results as btp_CastTo, but it starts from an object handle
        /// read through ToNotNullInstance, so there is no null case.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_BtpCastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3 _T1)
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
        /// Gives 1 if the handle's object is an IfcCourse4X3 or derived from it, else 0, and writes
        /// no output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_BtpIsAssignable")]
        public static  int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than the pattern test in btp_CastAs. A wrong type throws
        /// InvalidCastException, which is reported and yields 0, so here 0 means failure and there
        /// is no -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 with a handle to the System.Type of IfcCourse4X3 in *argOut_0, or 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_4A3D06C4_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourse4X3)).ToPointer();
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
