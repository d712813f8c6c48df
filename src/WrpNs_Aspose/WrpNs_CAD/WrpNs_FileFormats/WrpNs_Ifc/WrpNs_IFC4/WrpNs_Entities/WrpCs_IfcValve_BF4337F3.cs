/*
 * Wraps the IfcValveType4 entity with the same set of static entry points as the IfcValve4
 * wrapper: a constructor, PredefinedType access and casting helpers, all working on native handles
 * resolved through GenericMarshaler. Its PredefinedType is also a nullable IfcValveTypeEnum4 and
 * is passed as an int value with a separate has-value flag. Apart from btp_IsAssignable, every
 * entry point catches exceptions, reports any other than PyInterruptContextException to
 * ExchangeHost, and returns a default or error code, so callers learn of failure only through
 * return values.
 */
using System;
using Aspose.PyGC;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcValve_BF4337F3
    {


        static public nint ctor_000_IfcValveType4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4();
                // Returns a handle for the new type object; the final return gives a zero handle
                // if anything throws.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }


        /// <summary>
        /// The out flag must be read together with the int, because 0 is both the null placeholder
        /// and a possible enum value.
        /// </summary>
        static unsafe public int get_PredefinedType(
            nint arg_self
            , int* argResHasValue
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // For example, a null property leaves this at 0 and writes flag 0.
                int resHelper_0 = 0;
                if (res.HasValue)
                    resHelper_0 = (int)res.Value;
                return resHelper_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Used only when an exception was caught, in which case the flag may not have been
            // written.
            return default;
        }

        static public void set_PredefinedType(
            nint arg_self
            , int argHasValue_0
            , int arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4)GenericMarshaler.ToObjInstance(arg_self);
                // Starting from null means any zero argHasValue_0 clears the property, whatever
                // arg_0 holds.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4> val = default;
                if (argHasValue_0 != 0)
                {
                    // No range check happens, so an int outside the defined members is stored as
                    // is.
                    val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4)arg_0;
                }
                self.PredefinedType = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Result 1 means a handle was written, 0 a non-null object of another type, -1 an
        /// exception; a null variant still succeeds and writes the handle for null.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                var self = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// Converts with as, so an object of another type is not an error but a 0 result with the
        /// output untouched.
        /// </summary>
        static unsafe public int btp_CastAs(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// This check has no exception handling, so errors from resolving the handle propagate to
        /// the caller.
        /// </summary>
        static public int btp_IsAssignable(
            nint arg_0
        )
        {
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4;
                if (self == null)
                    return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast makes a mismatched object throw; the handler reports it and the method
        /// returns 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcValveType4, so the caller can identify the
        /// wrapped type.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValveType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }
}
