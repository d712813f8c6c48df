/*
 * Exposes IfcElectricGeneratorType4 through static entry points over IntPtr handles: a
 * constructor, a get/set pair for the optional PredefinedType of type
 * IfcElectricGeneratorTypeEnum4, and the common type helpers. The nullable enum is passed as a
 * has-value flag plus its underlying Int32, while objects move as handles through
 * GenericMarshaler. Nothing is kept between calls. Except in btp_IsAssignable, exceptions are
 * caught, reported unless they are PyInterruptContextException, and replaced by a sentinel.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElect_1F981EAD
    {

        // constructors 

        public static IntPtr ctor_000_IfcElectricGeneratorType4()
        {
            try
            {
                // Returns a handle to a new IfcElectricGeneratorType4, or IntPtr.Zero when an
                // exception occurs.
                return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4)new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4());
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
                // The self cast happens first. If it throws, the flag pointer is never written and
                // 0 comes back.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4> value_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value_.HasValue ? 1 : 0;
                // Returning 0 for no value avoids reading Nullable.Value, which throws when
                // HasValue is false.
                Int32 res_ = 0;
                if (value_.HasValue)
                {
                    res_ = (Int32)value_.Value;
                }
                // Example: PredefinedType set to the member with underlying value 1 gives flag 1
                // and a return of 1. Unset gives flag 0 and 0. A set value of 0 is only
                // distinguishable from unset by the flag.
                return res_;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }

        /// <summary>
        /// argHasValue_0 picks null or a value, and arg_0 holds the integer form of
        /// IfcElectricGeneratorTypeEnum4.
        /// </summary>
        public static void set_PredefinedType(
            IntPtr arg_self
            , Int32 argHasValue_0
            , Int32 arg_0
           )
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4> value_;
                {
                    value_ = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4>);
                    // Example: (0, 9) clears the property and the 9 is unused, while (1, 9) stores
                    // enum value 9. Every nonzero flag counts as set.
                    if (argHasValue_0 != 0)
                    {
                        // The enum cast accepts any Int32, including ones with no declared member.
                        value_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // On failure, the report is the only signal, and the property stays as it was.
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
                // A null variant is valid input and produces 1 with a marshaled null.
                object nobj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (nobj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nobj_).ToPointer();
                    return 1; // handled null
                }
                {
                    // Non-matching objects give null here and end with 0, leaving argOut_1
                    // unwritten.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4 res_ = nobj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4;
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
                // Exceptions give -1, distinct from a type mismatch.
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
                // Unwraps with ToNotNullInstance, so no null branch exists. The codes are 1 for a
                // match, 0 for another type, and -1 for an exception.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4 res_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4;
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
            // Runs without a try block, so an unwrap exception reaches the caller unreported.
            // Subclasses of IfcElectricGeneratorType4 also return 1.
            object no_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(no_ is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4))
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
                // The hard cast makes a wrong type throw, which is reported and returns 0. A match
                // is wrapped into argOut_1 and returns 1.
                object instanceToProtect_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the Type handle for IfcElectricGeneratorType4 and returns 1, or 0 if wrapping
            // it throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricGeneratorType4)).ToPointer();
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
