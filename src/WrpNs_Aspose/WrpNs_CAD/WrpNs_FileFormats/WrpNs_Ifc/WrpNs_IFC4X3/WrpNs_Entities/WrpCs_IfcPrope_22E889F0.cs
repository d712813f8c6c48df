/*
 * Bridges IfcPropertySetTemplate4X3 to an external caller that works with IntPtr handles and plain
 * ints. After construction, the caller reads and writes the nullable TemplateType enum as an int
 * plus a has-value flag, and reads and writes ApplicableEntity as an IfcIdentifier4X3 handle.
 * Every accessor resolves the target from arg_self on each call, so nothing is cached between
 * calls. The btp_ functions test, cast and reinterpret handles against this type. Failures are
 * reported through ExchangeHost and end in a default result, while a PyInterruptContextException
 * is dropped silently.
 */
using System;

using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop.RegistryCSharp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// The attribute holds the managed source path and qualified name this class is registered
    /// under.
    /// </summary>
    [TypeRegistryAttribute("3/CAD/FileFormats/Ifc/IFC4X3/Entities/IfcPropertySetTemplate4X3.cs", "Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcPropertySetTemplate4X3.ctor", 4171)]
    public static class WrpCs_IfcPrope_22E889F0
    {

        [FuncBridge(0)]
        public static global::System.IntPtr ctor_000_IfcPropertySetTemplate4X3()
        {
            try
            {
                // FromNotNullInstance suits a freshly constructed object; a constructor exception
                // yields default(IntPtr).
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3()));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        [FuncBridge(0)]
        public static unsafe int get_TemplateType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The handle is cast directly, so an object of another type throws, the exception
                // is reported, and the getter returns 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3> res = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)(GenericMarshaler.ToObjInstance(arg_self))).TemplateType);
                *((global::System.Int32*)argResHasValue)=((res) != null)?1:0;
                // The flag written above is 1 for a value and 0 for null; since both null and a
                // member whose underlying value is 0 return 0, the caller must check the flag.
                int resWrp = default(int);
                if(res != null)
                {
                    // For example, a member with underlying value 2 returns 2 with the flag at 1.
                    resWrp = (int)res;
                }

                return resWrp;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        [FuncBridge(1)]
        public static void set_TemplateType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3> a0;
                a0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3>);
                // Any nonzero argHasValue_0 marks the value as present; 0 clears TemplateType to
                // null and ignores arg_0.
                if((argHasValue_0) != 0)
                {
                    // The int-to-enum cast performs no range check, so an int outside the defined
                    // members is stored unchanged.
                    a0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)arg_0);
                }


                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)(GenericMarshaler.ToObjInstance(arg_self))).TemplateType = a0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // As a void setter, this leaves no return code; the report is the only trace of a
                // failure, and an interrupt leaves none.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ApplicableEntity is returned through FromObjInstance, which btp_CastTo also applies to a
        /// null reference, so an unset value can be passed back.
        /// </summary>
        [FuncBridge(2)]
        public static global::System.IntPtr get_ApplicableEntity(global::System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)(GenericMarshaler.ToObjInstance(arg_self))).ApplicableEntity));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The argument must resolve to an IfcIdentifier4X3; otherwise the cast throws before the
        /// assignment, ApplicableEntity keeps its old value, and the exception is reported.
        /// </summary>
        [FuncBridge(3)]
        public static void set_ApplicableEntity(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)(GenericMarshaler.ToObjInstance(arg_self))).ApplicableEntity = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object when the variant is null or holds an
        /// IfcPropertySetTemplate4X3, 0 for other types, and -1 on a caught exception.
        /// </summary>
        [FuncBridge(10)]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast that yields the marshaled null reference.
                if(((object)(null)) == (x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)).ToPointer();
                    return 1;
                }
    
                if((x is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3 xCasted))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xCasted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance, has no null branch, and returns the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        [FuncBridge(11)]
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3 x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [FuncBridge(12)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Without a try block, any exception raised while resolving the handle propagates out
            // instead of being reported.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle of another type is reported and returns 0; failure is
        /// signalled by 0 here, not -1.
        /// </summary>
        [FuncBridge(13)]
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for IfcPropertySetTemplate4X3 and returns 1, or 0 if an exception
        /// is caught.
        /// </summary>
        [FuncBridge(14)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
