/*
 * Exposes IfcElectricFlowStorageDeviceType4 through static entry points over IntPtr handles: a
 * constructor, a get/set pair for the optional PredefinedType, and the common type helpers.
 * PredefinedType is a nullable IfcElectricFlowStorageDeviceTypeEnum4, so it crosses the boundary
 * as two integers: a has-value flag and the enum's underlying Int32. Other objects travel as
 * handles unwrapped and wrapped by GenericMarshaler. Except in btp_IsAssignable, exceptions are
 * caught, reported unless they are PyInterruptContextException, and turned into a sentinel return.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElect_173A0A4D
    {

        // constructors 

        public static IntPtr ctor_000_IfcElectricFlowStorageDeviceType4()
        {
            try
            {
                // Returns a handle to a newly built IfcElectricFlowStorageDeviceType4, or
                // IntPtr.Zero if construction or wrapping throws.
                return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4)new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        // properties

        public unsafe
        static Int32 get_PredefinedType(
            IntPtr arg_self
            , Int32* argResHasValue
           )
        {
            try
            {
                // Reading the property comes before the flag is written. If arg_self fails to
                // unwrap or cast, *argResHasValue keeps whatever the caller left there, and 0 is
                // returned.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4> value_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value_.HasValue ? 1 : 0;
                // Defaults to 0 so that an unset property still returns a defined number.
                Int32 res_ = 0;
                if (value_.HasValue)
                {
                    res_ = (Int32)value_.Value;
                }
                // Example: a stored value with underlying integer 2 gives *argResHasValue = 1 and
                // a return of 2. An unset property gives 0 and 0. A member whose underlying value
                // is 0 also returns 0, so callers must read the flag to tell set from unset.
                return res_;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, the getter returns 0 without a report, just as it does for an
                // unset value.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }

        /// <summary>
        /// Mirror of the getter: argHasValue_0 decides between null and a value, and arg_0 carries
        /// the underlying integer.
        /// </summary>
        public static void set_PredefinedType(
            IntPtr arg_self
            , Int32 argHasValue_0
            , Int32 arg_0
           )
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4> value_;
                {
                    value_ = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4>);
                    // Example: (0, 7) stores null and ignores the 7, while (1, 7) stores the enum
                    // value 7. Any nonzero flag, not only 1, counts as having a value.
                    if (argHasValue_0 != 0)
                    {
                        // A C# enum cast does not check that arg_0 matches a defined member, so
                        // any Int32 is stored as given.
                        value_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // If unwrapping arg_self fails, the error is reported and PredefinedType keeps its
                // previous value.
                ExchangeHost.ReportException(ex_);
            }

        }

        // type-iface (static wrappers)

        public unsafe
        static Int32 btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
            try
            {
                // Null is accepted here as well: a null variant yields 1 with a marshaled null in
                // argOut_1.
                object nobj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (nobj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nobj_).ToPointer();
                    return 1; // handled null
                }
                {
                    // Objects of other types give null from the as-cast and return 0 with argOut_1
                    // untouched.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4 res_ = nobj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4;
                    if (res_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                        return 1; // handled 
                    }
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                // Any exception during the cast gives -1, separate from the 0 used for "not this
                // type".
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe
        static Int32 btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
            try
            {
                // Requires a non-null handle via ToNotNullInstance. A matching object yields 1, a
                // mismatch 0, and an exception -1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4 res_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4;
                if (res_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                    return 1; // handled 
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(
           IntPtr arg_0
           )
        {
            // No try block, so an unwrapping exception leaves this method unreported. The is-check
            // accepts derived types too.
            object no_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(no_ is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4))
               return 0; // unable to cast 
            return 1; // can cast now 
        }

        public unsafe
        static Int32 btp_ReInterpretObj(
           IntPtr arg_0
           , void** argOut_1
           )
        {
            try
            {
                // A hard cast, so a wrong type throws and ends in a reported error with a return
                // of 0, rather than the 0 for "not handled" used by the cast helpers.
                object instanceToProtect_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceToProtect_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public unsafe
        static Int32 btp_TypeOf(
            void** argOut_0
            )
        {
            // Writes the System.Type handle for IfcElectricFlowStorageDeviceType4 and returns 1,
            // or 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDeviceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    } // class
} // ns
