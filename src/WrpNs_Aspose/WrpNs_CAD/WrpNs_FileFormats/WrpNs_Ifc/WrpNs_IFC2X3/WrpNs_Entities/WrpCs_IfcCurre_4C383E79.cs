/*
 * Lets code outside the managed runtime create an IfcCurrencyRelationship2X3 and read or replace
 * its five properties, passing every value as an IntPtr handle. Each accessor decodes arg_self
 * with GenericMarshaler.ToObjInstance and casts it to the entity. A getter then marshals one
 * property out with FromObjInstance, and a setter casts arg_0 to the property's type and assigns
 * it. Four setters take entity handles: two IfcMonetaryUnit2X3, one IfcDateAndTime2X3 and one
 * IfcLibraryInformation2X3. ExchangeRate takes an IfcPositiveRatioMeasure2X3 measure. The btp_
 * members cast, test, reinterpret or describe handles with status codes, and all entry points
 * except btp_IsAssignable turn exceptions into reports and default returns.
 */
#nullable disable
#pragma warning disable CS0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Static and without fields, so nothing is cached between calls. Each property read goes to
    /// the entity object at the time of the call.
    /// </summary>
    public static class WrpCs_IfcCurre_4C383E79
    {
        /// <summary>
        /// Returns a handle to a newly built entity, with its properties as the parameterless
        /// constructor leaves them. The setters below are the way to fill them in from outside.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_IfcCurrencyRelationship2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns IntPtr.Zero with no report. This clause has to come before the general
                // Exception clause, which would otherwise catch the exception first and fail to
                // compile.
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads RelatingMonetaryUnit. If the handle is not an IfcCurrencyRelationship2X3, the cast
        /// throws and the caller gets IntPtr.Zero after the report.
        /// </summary>
        public static unsafe global::System.IntPtr get_RelatingMonetaryUnit(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.RelatingMonetaryUnit);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// RelatingMonetaryUnit and RelatedMonetaryUnit take the same IfcMonetaryUnit2X3 type, so
        /// the casts cannot catch a caller that swaps the two. Each setter writes only its own
        /// property.
        /// </summary>
        public static unsafe void set_RelatingMonetaryUnit(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast to IfcMonetaryUnit2X3 runs before the assignment, so a handle to some
                // other entity throws and the old unit stays in place.
                @obj.RelatingMonetaryUnit =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)global::Aspose.WrpGen
                        .Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RelatedMonetaryUnit, the second unit of the pair. Its value is returned through
        /// FromObjInstance with no null check here.
        /// </summary>
        public static unsafe global::System.IntPtr get_RelatedMonetaryUnit(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.RelatedMonetaryUnit);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// These wrappers do not stop RelatedMonetaryUnit from being set to the same unit as
        /// RelatingMonetaryUnit; no code here compares the two.
        /// </summary>
        public static unsafe void set_RelatedMonetaryUnit(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.RelatedMonetaryUnit =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)global::Aspose.WrpGen
                        .Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ExchangeRate. Unlike the other four properties, it is a measure from the Types
        /// namespace rather than an entity.
        /// </summary>
        public static unsafe global::System.IntPtr get_ExchangeRate(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.ExchangeRate);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_ExchangeRate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must be an IfcPositiveRatioMeasure2X3 handle. A handle to any type not
                // derived from it fails the cast and leaves the rate unchanged.
                @obj.ExchangeRate =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)global::Aspose.WrpGen
                        .Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RateDateTime as an IfcDateAndTime2X3 entity handle. No conversion to a platform
        /// date type happens in this wrapper.
        /// </summary>
        public static unsafe global::System.IntPtr get_RateDateTime(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.RateDateTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_RateDateTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Only the cast to IfcDateAndTime2X3 guards this assignment; the fields of the
                // date entity are not inspected.
                @obj.RateDateTime =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDateAndTime2X3)global::Aspose.WrpGen.Interop
                        .GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RateSource, which is returned as an IfcLibraryInformation2X3 entity handle like
        /// the other entity-typed properties.
        /// </summary>
        public static unsafe global::System.IntPtr get_RateSource(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.RateSource);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces RateSource. As with the other setters, the void return gives no status, so a
        /// rejected handle shows only through the reported exception.
        /// </summary>
        public static unsafe void set_RateSource(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.RateSource =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLibraryInformation2X3)global::Aspose.WrpGen
                        .Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1, with the handle in *argOut_1, when the VariantArg holds null or an
        /// IfcCurrencyRelationship2X3. A variant holding an IfcMonetaryUnit2X3, for example, fails
        /// the as test and returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, as it is in C#, and produces the marshaled null.
                if (srcVar is null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }

                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // *argOut_1 is not written on the 0 or -1 paths.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Decodes a plain handle with ToNotNullInstance. With no null branch, only an actual
        /// IfcCurrencyRelationship2X3 or subclass instance returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this entity type or a subclass and 0 for anything else. The is test is
        /// false for a null reference.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurrencyRelationship2X3
                ? 1
                : 0;
        }

        /// <summary>
        /// Forces the handle to this type with a direct cast. On a mismatch, the
        /// InvalidCastException is reported and 0 is returned, so here 0 signals an error, not a
        /// plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
                            .IfcCurrencyRelationship2X3)
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurrencyRelationship2X3) and returns 1. It returns 0 when
        /// marshaling or the write throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
                            .IfcCurrencyRelationship2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
