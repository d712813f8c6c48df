/*
 * Exposes IfcElementAssembly4 to an external host: constructing it, reading and writing its
 * optional AssemblyPlace and PredefinedType enums, and testing, casting and identifying its type,
 * all through opaque handles converted by GenericMarshaler. Optional enum values travel as an int
 * plus a separate has-value flag, because the int alone cannot tell an absent value from an enum
 * member whose underlying value is 0. Each entry point except btp_IsAssignable catches exceptions
 * so none cross the boundary. A PyInterruptContextException is dropped silently, while others are
 * passed to ExchangeHost.ReportException and a default or failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_A7080265
    {
        /// <summary>
        /// Creates an IfcElementAssembly4 with its parameterless constructor and returns its
        /// handle; if an exception is caught, it returns a zero IntPtr instead.
        /// </summary>
        public static IntPtr ctor_000_IfcElementAssembly4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns the underlying int of AssemblyPlace and writes 1 or 0 to argResHasValue to show
        /// whether the value is set. For example, an unset value gives flag 0 and returns 0, while
        /// a member whose underlying value is 2 gives flag 1 and returns 2.
        /// </summary>
        public static unsafe int get_AssemblyPlace(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The self cast and the property read both happen before argResHasValue is
                // written. If either throws, the flag keeps whatever the caller stored there and 0
                // is returned.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4> vOptRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)(GenericMarshaler.ToObjInstance(arg_self))).AssemblyPlace;
                *argResHasValue = vOptRes.HasValue ? 1 : 0;
                // Stays 0 when the value is absent, so the return value means something only when
                // read together with the flag.
                int vRes = default(int);
                if (vOptRes.HasValue)
                {
                    vRes = (int)vOptRes.Value;
                }
                
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return default(int);
            }
        }
        /// <summary>
        /// argHasValue_0 chooses between clearing and setting. A value of 0 stores null whatever
        /// arg_0 holds, and any nonzero flag stores arg_0 converted to IfcAssemblyPlaceEnum4.
        /// </summary>
        public static void set_AssemblyPlace(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4> vOptVal_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast accepts any int, including values with no named member,
                    // because no range check is made here.
                    vOptVal_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)(GenericMarshaler.ToObjInstance(arg_self))).AssemblyPlace = vOptVal_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
            }
        }
        /// <summary>
        /// Uses the same int-plus-flag protocol as get_AssemblyPlace, applied to PredefinedType.
        /// For example, an unset value gives flag 0 and returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If this cast or read throws, the flag is never written and the caller's previous
                // value remains.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4> vOptRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = vOptRes.HasValue ? 1 : 0;
                int vRes = default(int);
                if (vOptRes.HasValue)
                {
                    vRes = (int)vOptRes.Value;
                }
                
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return default(int);
            }
        }
        /// <summary>
        /// Mirrors set_AssemblyPlace: a zero flag stores null, and otherwise arg_0 becomes an
        /// IfcElementAssemblyTypeEnum4 without any range check.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4> vOptVal_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    vOptVal_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = vOptVal_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
            }
        }
        /// <summary>
        /// Returns 1 and writes the wrapped object to argOut_1 when the variant is null or an
        /// IfcElementAssembly4. It returns 0 for other types and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and is marshaled through rather than reported
                // as a failure.
                if (vCastedRes == null)
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Object)vCastedRes)).ToPointer();
                    return 1/* SUCCESS */;
                }

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4 vCastRes))
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastRes).ToPointer();
                    return 1/* SUCCESS */;
                }

                return 0/* FAILURE */;
            }
            catch (PyInterruptContextException)
            {
                return -1/* ERROR */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1/* ERROR */;
            }
        }
        /// <summary>
        /// Has no null branch, unlike btp_CastTo, so only a matching object returns 1; any other
        /// object returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4 vCastRes))
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastRes).ToPointer();
                    return 1/* SUCCESS */;
                }

                return 0/* FAILURE */;
            }
            catch (PyInterruptContextException)
            {
                return -1/* ERROR */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1/* ERROR */;
            }
        }
        /// <summary>
        /// Returns 1 or 0 with no output pointer, and exceptions from the conversion are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)) 
            {
                return 0/* FALSE */;
            }
            return 1/* TRUE */;
        }
        /// <summary>
        /// This is a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0; a null reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1/* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0/* false */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0/* false */;
            }
        }
        /// <summary>
        /// Writes the Type object for IfcElementAssembly4 to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementAssembly4))).ToPointer();
                return 1/* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0/* false */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0/* false */;
            }
        }
    }
}
