/*
 * Bridges IfcSpecularRoughness4 to a caller outside .NET, passing objects as IntPtr handles made
 * by GenericMarshaler and writing outputs through raw pointers. The constructor produces a handle;
 * get_Value and set_Value then read and write its double Value. The btp_ helpers cast, test and
 * reinterpret handles and fetch the Type. Except for btp_IsAssignable, each method contains every
 * exception: PyInterruptContextException is ignored, other exceptions go to
 * ExchangeHost.ReportException, and a default or failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpecu_F29A9E58
    {
        public static System.IntPtr ctor_000_IfcSpecularRoughness4()
        {
            try
            {
                // Failure is signalled only by the IntPtr.Zero returned from the catches, because
                // nothing is rethrown.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to something other than IfcSpecularRoughness4, for
                // example an IfcSpecificHeatCapacityMeasure4, the cast throws
                // InvalidCastException. That exception is reported, and the caller receives 0.0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This 0.0 looks the same as a stored zero, so only the reported exception reveals
                // the failure.
                return default(double);
            }
        }
        /// <summary>
        /// Writes arg_0 as given; no bounds are checked in this method. A bad handle is reported
        /// and leaves the object unmodified, with no return status.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 once the out slot is written, 0 when the value is another type, and -1 on a
        /// caught exception; the slot is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test below never matches null, so this branch is what makes a null source
                // succeed, with the marshaled null written out.
                if (rvSrc == null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrc)).ToPointer();
                    return 1;
                }
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works from a handle via ToNotNullInstance instead of a VariantArg and gives null
                // no special treatment.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller and is
        /// not reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4)
                return 1;
            return 0;
        }
        /// <summary>
        /// No type test precedes the cast, so a mismatched object throws InvalidCastException,
        /// which is reported and mapped to 0. That makes 0 an error code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it returns a handle to the System.Type of IfcSpecularRoughness4.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularRoughness4))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
