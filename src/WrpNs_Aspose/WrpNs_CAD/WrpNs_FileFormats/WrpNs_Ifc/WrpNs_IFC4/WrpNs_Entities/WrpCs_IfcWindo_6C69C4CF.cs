/*
 * Exposes IfcWindowStandardCase4 through static handle-based entry points: a parameterless
 * constructor and type tests, with no property accessors. Each cast and type check compares the
 * .NET object behind an IntPtr or variant with IfcWindowStandardCase4, so subclasses also match.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWindo_6C69C4CF
    {
        /// <summary>
        /// Returns a handle to a new IfcWindowStandardCase4, or zero when an exception was caught.
        /// Exceptions other than PyInterruptContextException are reported before the zero is
        /// returned.
        /// </summary>
        public static System.IntPtr ctor_000_IfcWindowStandardCase4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or holds an
        /// IfcWindowStandardCase4. It returns 0 when the variant holds anything else and -1 after a
        /// caught exception; *argOut_1 is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so a null variant still produces an output handle
                // and a success code.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4 casted = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks a plain handle rather than a variant and has no null branch, so 1 requires an
        /// actual IfcWindowStandardCase4; any other object gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4 casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the same type test without producing a handle. Exceptions are not caught here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A mismatched object makes the explicit cast throw, which is reported and returns 0, the
        /// same code as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Outputs a handle for typeof(IfcWindowStandardCase4) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
    }
}
