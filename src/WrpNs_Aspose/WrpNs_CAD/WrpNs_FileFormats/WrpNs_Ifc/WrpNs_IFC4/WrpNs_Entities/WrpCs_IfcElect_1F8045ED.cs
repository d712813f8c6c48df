/*
 * Exposes IfcElectricFlowStorageDevice4 through static entry points over IntPtr handles: a
 * constructor, a get/set pair for the optional PredefinedType, and the common type helpers.
 * PredefinedType uses IfcElectricFlowStorageDeviceTypeEnum4 and is split into a has-value flag
 * plus the enum's Int32 value in both directions. Other objects move as handles through
 * GenericMarshaler. Except in btp_IsAssignable, exceptions are caught, reported unless they are
 * PyInterruptContextException, and replaced by a sentinel return.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElect_1F8045ED
    {

        // constructors 

        public static IntPtr ctor_000_IfcElectricFlowStorageDevice4()
        {
            try
            {
                // Builds a new IfcElectricFlowStorageDevice4 and returns its handle. Failure
                // yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4)new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4());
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
                // If arg_self does not unwrap to an IfcElectricFlowStorageDevice4, the throw
                // happens before *argResHasValue is written, and the method returns 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4> value_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value_.HasValue ? 1 : 0;
                // Starts at 0, so the no-value case returns 0 without reading Value, which would
                // throw on an empty Nullable.
                Int32 res_ = 0;
                if (value_.HasValue)
                {
                    res_ = (Int32)value_.Value;
                }
                // Example: an unset property returns 0 with flag 0, and a value whose underlying
                // integer is 4 returns 4 with flag 1. Because a set value can also be 0, the flag
                // alone marks presence.
                return res_;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, the same result as an unset value.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }

        /// <summary>
        /// Takes the nullable as a pair: a zero argHasValue_0 clears PredefinedType to null, and a
        /// nonzero one stores arg_0 cast to the enum.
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
                    // Example: (0, 3) clears the property and ignores 3, while (5, 3) stores the
                    // enum value 3, since any nonzero flag means set.
                    if (argHasValue_0 != 0)
                    {
                        // The integer is cast straight to the enum type. C# does not reject values
                        // outside the declared members.
                        value_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // A failed set is only reported, and the previous PredefinedType remains.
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
                // ToVarInstance may yield null, and that is treated as a successful cast.
                object nobj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (nobj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nobj_).ToPointer();
                    return 1; // handled null
                }
                {
                    // Matches IfcElectricFlowStorageDevice4 and subclasses. Others return 0
                    // without writing argOut_1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4 res_ = nobj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4;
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
                // -1 marks an exception, kept separate from the 0 meaning "different type".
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
                // Uses the not-null unwrap, so there is no null-success branch. The result codes
                // are 1, 0 or -1 as in CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4 res_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4;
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
            // This call sits outside any try, so a throwing unwrap escapes to the caller.
            // Otherwise the result is 1 for the type or a subclass, and 0 otherwise.
            object no_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(no_ is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4))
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
                // The direct cast throws on a mismatch and returns 0 after reporting. A match is
                // wrapped again into argOut_1 with 1.
                object instanceToProtect_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the Type handle for IfcElectricFlowStorageDevice4 and returns 1, or 0 on an
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricFlowStorageDevice4)).ToPointer();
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
