/*
 * Exposes IfcProjectionElement4X3 to an external caller through static functions that pass IntPtr
 * handles and plain ints instead of managed objects. Incoming handles become objects through
 * GenericMarshaler.ToObjInstance, and results go back out through FromObjInstance or
 * FromNotNullInstance. The nullable PredefinedType enum crosses the boundary as an int plus a
 * separate has-value flag, which the getter writes and the setter reads. The btp_ functions let
 * the caller test, cast and reinterpret any handle against this type. Each function catches its
 * own exceptions: ordinary ones go to ExchangeHost.ReportException, a PyInterruptContextException
 * is dropped silently, and the function returns a default result in both cases.
 */
using System;

using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop.RegistryCSharp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// The attribute records the managed source path and qualified member name under which this
    /// bridge class is registered.
    /// </summary>
    [TypeRegistryAttribute("3/CAD/FileFormats/Ifc/IFC4X3/Entities/IfcProjectionElement4X3.cs", "Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcProjectionElement4X3.ctor", 4171)]
    public static class WrpCs_IfcProje_B4195FFE
    {

        [FuncBridge(0)]
        public static global::System.IntPtr ctor_000_IfcProjectionElement4X3()
        {
            try
            {
                // A new expression cannot yield null, so the not-null marshaling call is used
                // here; if the constructor throws, the caller gets a zero handle.
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3()));
            }
            catch(PyInterruptContextException)
            {
                // This exception is not reported, so the zero handle is the only sign of the
                // interruption.
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        [FuncBridge(0)]
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The handle is cast directly to IfcProjectionElement4X3, so a handle of another
                // type throws InvalidCastException; the general catch reports it and returns 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3> res = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                *((global::System.Int32*)argResHasValue)=((res) != null)?1:0;
                // After the flag write above, the return value alone cannot tell null apart from a
                // member whose underlying value is 0, so the caller must check the flag first.
                int resWrp = default(int);
                if(res != null)
                {
                    // For example, a member with underlying value 3 returns 3 with the flag at 1,
                    // and an unset property returns 0 with the flag at 0.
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
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3> a0;
                a0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3>);
                // Any nonzero argHasValue_0 means a value is present; with 0 the property is
                // cleared to null and arg_0 is ignored.
                if((argHasValue_0) != 0)
                {
                    // Casting an int to an enum does not check that it names a defined member, so
                    // whatever int arrives in arg_0 is stored.
                    a0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)arg_0);
                }


                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = a0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // The setter returns nothing, so a failed assignment is visible only through this
                // report, or not at all after an interrupt.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in *argOut_1 when the variant is null or holds an
        /// IfcProjectionElement4X3 or a subclass, 0 when it holds another type, and -1 when an
        /// exception occurs.
        /// </summary>
        [FuncBridge(7)]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the out slot receives the
                // marshaled null reference.
                if(((object)(null)) == (x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3)).ToPointer();
                    return 1;
                }
    
                if((x is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3 xCasted))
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
        /// Takes a handle rather than a variant and reads it through ToNotNullInstance, with no
        /// separate null branch; the 1/0/-1 results match btp_CastTo.
        /// </summary>
        [FuncBridge(8)]
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3 x))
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

        [FuncBridge(9)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // No try block surrounds this test, so any exception from ToNotNullInstance propagates
            // out of this function instead of being reported.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle of another type is reported and
        /// yields 0; here 0 rather than -1 marks failure.
        /// </summary>
        [FuncBridge(10)]
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the System.Type object for IfcProjectionElement4X3 into *argOut_0,
        /// returning 1, or 0 if an exception occurs.
        /// </summary>
        [FuncBridge(11)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectionElement4X3)).ToPointer();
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
