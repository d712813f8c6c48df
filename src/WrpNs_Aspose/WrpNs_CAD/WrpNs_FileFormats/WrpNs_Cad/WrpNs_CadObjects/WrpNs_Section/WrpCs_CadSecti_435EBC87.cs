/*
 * Exposes Aspose.CAD's CadSectionSettings to a host through IntPtr handles, using the same handle,
 * cast and exception pattern as the geometry-settings wrapper. A host creates an instance, then
 * reads or writes SectionType, GenerationSettingsNumber and a nested SectionTypeSettings object,
 * which itself travels as a handle. The btp_ functions test, cast and re-wrap handles against
 * CadSectionSettings with the same result codes as their counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section
{
    /// <summary>
    /// Stateless like its sibling: every call works only on the object behind the handle it is
    /// given.
    /// </summary>
    public static class WrpCs_CadSecti_435EBC87
    {
        public static unsafe System.IntPtr ctor_000_CadSectionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings());
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Unlike the scalar getters, this returns a handle to another wrapped object,
        /// CadSectionTypeSettings, which the host can then use with that type's own functions.
        /// </summary>
        public static unsafe System.IntPtr get_SectionTypeSettings(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                // FromObjInstance is the same call btp_CastTo uses on a null value, so a nested
                // object that is null can be passed through here rather than rejected.
                return GenericMarshaler.FromObjInstance(__self.SectionTypeSettings);
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Both handles are cast before the assignment. A wrong type for either the owner or the
        /// new nested object throws first, which leaves SectionTypeSettings unchanged.
        /// </summary>
        public static unsafe void set_SectionTypeSettings(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.SectionTypeSettings = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// SectionType here belongs to CadSectionSettings. It is separate from the property of the
        /// same name on CadSectionGeometrySettings.
        /// </summary>
        public static unsafe int get_SectionType(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.SectionType;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_SectionType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.SectionType = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns GenerationSettingsNumber as an int, with 0 as both a possible value and the
        /// failure default.
        /// </summary>
        public static unsafe int get_GenerationSettingsNumber(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.GenerationSettingsNumber;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the host's int with no range check on this side.
        /// </summary>
        public static unsafe void set_GenerationSettingsNumber(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.GenerationSettingsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as the geometry-settings btp_CastTo, including the rule that a null
        /// variant succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                var tmp_1 = __self as Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings;
                if (tmp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Accepts subclasses of CadSectionSettings through "as". It returns 0 without touching
        /// argOut_1 for any other type.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                var tmp_1 = __self as Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings;
                if (tmp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance is not caught here and reaches the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__self is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast turns a wrong-type handle into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings) GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CadSectionSettings) and returns 1, or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
}
