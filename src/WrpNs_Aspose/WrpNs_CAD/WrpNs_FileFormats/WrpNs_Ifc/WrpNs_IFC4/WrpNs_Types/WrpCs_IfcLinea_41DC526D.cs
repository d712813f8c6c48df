/*
 * Wraps IfcLinearStiffnessMeasure4 so a foreign caller can create one, read and write its double
 * Value, and cast or type-check handles against it, with GenericMarshaler translating between
 * IntPtr handles and managed objects. Each entry point other than btp_IsAssignable catches
 * everything. A PyInterruptContextException is dropped without a report, and any other exception
 * goes to ExchangeHost.ReportException; the method then returns a default or a status code. The
 * getter and setter cast the handle without checking, so they succeed only for a handle to this
 * type.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLinea_41DC526D 
    {
        /// <summary>
        /// On failure the result is IntPtr.Zero rather than a handle.
        /// </summary>
        public static IntPtr ctor_000_IfcLinearStiffnessMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// A wrong-type or failed handle is reported and yields 0.0, the same value as a stiffness
        /// that is really zero.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4) GenericMarshaler.ToObjInstance(arg_self);
                return self.Value;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// The assignment happens only if the cast succeeds. On failure nothing changes and no
        /// status reaches the caller.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4) GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// For example, a variant holding this measure gives 1 and a handle, one holding an
        /// unrelated object gives 0 with the output untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, writing the marshaled null handle.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle and has no null pass-through; otherwise it returns the same codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4)) return 0;
            return 1;
        }
        /// <summary>
        /// Assumes the object is this type; a mismatch throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(en).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearStiffnessMeasure4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
     }
}
