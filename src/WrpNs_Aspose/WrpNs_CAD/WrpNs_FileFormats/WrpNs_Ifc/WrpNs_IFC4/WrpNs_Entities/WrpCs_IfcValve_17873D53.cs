/*
 * Wraps the IfcValve4 entity for a foreign caller through static entry points that trade native
 * handles and ints instead of managed references: a constructor, a getter and setter for the
 * nullable PredefinedType, and type-check and conversion helpers. Each entry point turns a handle
 * into the managed object with GenericMarshaler, acts on it, and returns results as handles or
 * ints. All but btp_IsAssignable catch exceptions, report everything except
 * PyInterruptContextException through ExchangeHost, and fall back to a default return. The
 * nullable enum crosses the boundary as an int value plus a separate has-value flag.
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
    public static class WrpCs_IfcValve_17873D53
    {


        static public nint ctor_000_IfcValve4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4();
                // The new entity goes back as a handle; a zero handle from the final return means
                // construction or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }


        /// <summary>
        /// Returns the enum as an int, so the flag is what tells a null property from a value whose
        /// int is 0.
        /// </summary>
        static unsafe public int get_PredefinedType(
            nint arg_self
            , int* argResHasValue
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // A null property yields flag 0 and return 0; a set value yields flag 1 and its
                // enum int.
                int resHelper_0 = 0;
                if (res.HasValue)
                    resHelper_0 = (int)res.Value;
                return resHelper_0;

            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Reached only after an exception; the flag is written only if the cast and property
            // read succeeded first.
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
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4)GenericMarshaler.ToObjInstance(arg_self);
                // A default Nullable is null, so a zero argHasValue_0 clears the property and
                // arg_0 is ignored.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4> val = default;
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast is unchecked, so any int is stored, including one with
                    // no named member.
                    val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4)arg_0;
                }
                self.PredefinedType = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 for a non-null value of another type, and -1 after an
        /// exception; a null variant counts as success and writes the handle for null.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                var self = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle and an object of
        /// another type gives 0 with nothing written.
        /// </summary>
        static unsafe public int btp_CastAs(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        static public int btp_IsAssignable(
            nint arg_0
        )
        {
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4;
                if (self == null)
                    return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Hands out a handle to the System.Type of IfcValve4, not to an instance.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcValve4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }
}
