/*
 * Lets outside callers test, cast and reinterpret objects as IfcPreDefinedCurveFont2X3 and fetch
 * that type's Type object, through static entry points that take raw pointers. Each call unwraps
 * its handle through GenericMarshaler and then checks or casts the object. On success it wraps the
 * result and writes it through the out pointer. Every method except btp_IsAssignable catches
 * exceptions and reports its outcome as an int. The methods share no state and can be called in
 * any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    using Aspose;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IfcPreDe_D558F973
    {
        /// <summary>
        /// Returns 1 after writing a handle, 0 when the object is some other type, and -1 when an
        /// exception was thrown. The out pointer is written only when 1 is returned.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned, so the status alone does not separate
                // null from a real match.
                if (sarg_0 is null)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sarg_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                // The is test also accepts instances of types derived from
                // IfcPreDefinedCurveFont2X3.
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller learns of it only from
                // the -1.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and unwraps it with ToNotNullInstance, so
        /// there is no null branch. The codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code. 1 means the object is this type or derives from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast, not a type test, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0. Here 0 means failure, unlike the
        /// cast methods' 0 for no match. Casting null does not throw in C#, so a null object goes
        /// on to FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Failure returns 0 here, while the cast methods use -1 for the same case.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3));
                *argOut_0 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
