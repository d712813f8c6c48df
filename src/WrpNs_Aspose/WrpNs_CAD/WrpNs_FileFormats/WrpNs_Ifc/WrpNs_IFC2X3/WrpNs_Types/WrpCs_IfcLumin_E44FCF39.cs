/*
 * Exposes IfcLuminousIntensityMeasure2X3 to native callers through handles. They can create one,
 * read or assign its double Value, and check, cast or look up its type. GenericMarshaler resolves
 * incoming nint or VariantArg handles to objects, and outgoing objects become handles through
 * FromObjInstance or FromNotNullInstance. All methods but btp_IsAssignable catch exceptions and
 * return a set value. Exceptions other than PyInterruptContextException are also reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLumin_E44FCF39
    {
        /// <summary>
        /// Returns 0 if building the instance or its handle throws, otherwise that handle.
        /// </summary>
        public static nint ctor_000_IfcLuminousIntensityMeasure2X3()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 0d on a caught exception, so a zero result can mean either a failure or a stored
        /// zero.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            { return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }

        /// <summary>
        /// Because the method is void, a failed store reaches the caller only as a reported
        /// exception. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with the handle written for a null or matching variant, 0 for another type,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is accepted as a successful cast, and the null is passed through
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Matches btp_CastTo's codes but takes a plain handle through ToNotNullInstance, and null
        /// has no case of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type. The exception is reported,
        /// 0 is returned, and -1 is never used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Outputs a handle to the Type object of IfcLuminousIntensityMeasure2X3 and returns 1, or
        /// 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousIntensityMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
