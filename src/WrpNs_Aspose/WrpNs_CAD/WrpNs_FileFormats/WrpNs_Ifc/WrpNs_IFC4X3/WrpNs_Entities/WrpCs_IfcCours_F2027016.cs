/*
 * Exposes IfcCourseType4X3 to native callers as cdecl functions. These construct it, read and
 * write its nullable PredefinedType as an int with a separate has-value flag, and check, cast or
 * look up its type. Managed objects travel as handles: GenericMarshaler turns arg_self and similar
 * arguments back into instances and wraps results as new handles, so a handle from the constructor
 * feeds the accessors. Because exceptions cannot escape an UnmanagedCallersOnly method, every
 * entry point except btp_IsAssignable catches them. PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcCours_F2027016
    {
        /// <summary>
        /// Yields a handle to a fresh IfcCourseType4X3, or 0 when an exception is caught; 0 is the
        /// only failure signal.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_0000_Ctor_IfcCourseType4X3")]


        public static nint ctor_000_IfcCourseType4X3()
        {
            try 
            {
                 var  result0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3();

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
        /// Returns the property's int value and writes 1 or 0 to *argResHasValue to say whether it
        /// is set. For example, if PredefinedType is null, the flag is 0 and the result 0; if it
        /// holds a member whose underlying value is 2, the flag is 1 and the result 2. A result of
        /// 0 alone is ambiguous without the flag.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_0001_get_PredefinedType")]


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
                // Throws InvalidCastException if arg_self refers to another type. The catch then
                // returns 0, and the flag is never written because the write comes after this
                // cast.
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Takes the getter's two-part form back: argHasValue_0 of 0 clears PredefinedType to null
        /// and ignores arg_0, while any nonzero flag stores arg_0 as an IfcCourseTypeEnum4X3. No
        /// status comes back, so a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_0002_set_PredefinedType")]


        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                var that = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3)GenericMarshaler.ToObjInstance(arg_self);

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCourseTypeEnum4X3? wrappedArg_0 = default;
                
                
                if (argHasValue_0 != 0)
                {

                     // An int-to-enum conversion accepts numbers outside the defined members, so
                     // such a value is kept as given.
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
        /// Converts a variant and succeeds with 1 when it is null or an IfcCourseType4X3 or a
        /// subclass, writing a handle into *argOut_1. A different type gives 0 without touching the
        /// output, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var that = (GenericMarshaler.ToVarInstance(arg_0));
                
                // A null input is treated as castable and its marshaled form is written out.
                if (that is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
                    return 1;
                }
                if (that is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3 _T1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_T1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                    // Keeps -1 apart from 0, so callers can tell an exception from a plain type
                    // mismatch.
                    return -1;
            }
            catch (Exception exc)
            {
                    ExchangeHost.ReportException(exc);
                    return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle obtained via ToNotNullInstance, so there is no
        /// null branch. It returns 1 on a match, 0 on another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_BtpCastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3 _T1)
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
        /// Answers 1 when the object behind the handle is an IfcCourseType4X3 or derives from it,
        /// otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_BtpIsAssignable")]
        public static  int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched object raises InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure of any kind, and 1 means *argOut_1 holds
        /// the handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Puts a handle to typeof(IfcCourseType4X3) into *argOut_0 and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[]{typeof(System.Runtime.CompilerServices.CallConvCdecl)}, EntryPoint = "WrpIf_IfcCours_F2027016_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCourseType4X3)).ToPointer();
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
