/*
 * Exposes IfcSphere4 to a native caller through pointer-sized handles: construction, reading and
 * writing Radius, and type tests and casts. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, does one operation, and wraps any managed result back into a
 * handle. Errors are reported to ExchangeHost and turned into a zero handle or a status code,
 * except in btp_IsAssignable, which has no handler. A PyInterruptContextException gives the same
 * result but is not reported. The class holds no fields, so calls share no state and may come in
 * any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpher_EEEE3FDC
    {
        /// <summary>
        /// Builds a new sphere and hands back its handle. FromNotNullInstance fits because a
        /// freshly constructed object is never null. If anything throws, the caller gets
        /// IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_IfcSphere4()
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4())));
            }
            catch(PyInterruptContextException __ex__)
            {
                // An interrupt exception ends the call quietly: nothing is sent to ExchangeHost,
                // and only the zero result is returned.
                return default(IntPtr);
            }
            catch(System.Exception ex)
            {
                // Other exceptions go to ExchangeHost before the zero result, because the zero
                // handle alone carries no cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Unwraps arg_self, casts it to IfcSphere4 and wraps Radius with FromObjInstance, the
        /// marshaler btp_CastTo also uses for a null source. A handle to any other type makes the
        /// cast throw, so the error is reported and zero is returned.
        /// </summary>
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius)));
            }
            catch(PyInterruptContextException __ex__)
            {
                return default(IntPtr);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Both handles are unwrapped and arg_0 is cast to IfcPositiveLengthMeasure4. If either
        /// cast throws, the assignment never runs and Radius keeps its old value. Being void, the
        /// method signals that failure only through ExchangeHost.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException __ex__)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes the output when the source is null or an IfcSphere4. It returns 0
        /// with the output untouched for any other type, and -1 when an exception occurs.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
        {
            try
            {
                object __src = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null source counts as castable, so the output receives the marshaled null and
                // the result is 1.
                if (__src == null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src)).ToPointer()); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4 __tdst;
                // For a non-matching type, `as` yields null instead of throwing, so that case
                // reaches the 0 result without entering a catch block.
                if ((__tdst = __src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tdst)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance, so there is no
        /// success branch for a null source. The result is 1 on a match, 0 on a mismatch and -1 on
        /// an exception.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4 __t;
                if ((__t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Here `is` is true for IfcSphere4 and any type derived from it. With no try/catch, an
        /// exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4) )) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than `as`: a wrong type throws, is reported, and returns 0. In
        /// this method 0 means failure, whereas in the cast helpers 0 means a mismatch and -1 means
        /// failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input object; it writes a handle to the Type object for IfcSphere4. The result
        /// is 1 on success and 0 on failure, with the output left unwritten.
        /// </summary>
        unsafe public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere4)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
