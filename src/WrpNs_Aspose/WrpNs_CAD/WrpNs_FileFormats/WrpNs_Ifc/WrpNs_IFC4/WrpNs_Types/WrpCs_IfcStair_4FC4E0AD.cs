/*
 * Lets a caller outside .NET work with IfcStairTypeEnum4, passing its values across as ints
 * through int* out pointers. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a marshaled enum
 * object into an int. btp_AsUniEnum and btp_GetType turn a caller's int back into a boxed enum or
 * its Type, and btp_TypeOf needs no value at all. All of these except btp_IsAssignable trap
 * exceptions: PyInterruptContextException is dropped, other exceptions are handed to
 * ExchangeHost.ReportException, and a failure code is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStair_4FC4E0AD
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test and returns 0, because there is no null branch
                // as in the class wrappers. The result is 1 when the int is written, 0 for another
                // type, and -1 on a caught exception.
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4 rvSrcAs_0)
                {
                    *(argOut_1) = (int)(rvSrcAs_0);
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
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Resolves a handle with ToNotNullInstance and writes the int only if the object
                // is an IfcStairTypeEnum4.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4 rvSrcAs_0)
                {
                    *(argOut_1) = (int)(rvSrcAs_0);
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
        /// Has no try block, so exceptions from resolving the handle are not reported and propagate
        /// instead.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes straight away with no prior test, so an object of any other type throws
        /// InvalidCastException, which is reported and gives 0. In this method 0 signals an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// No range check applies when casting an int to the enum. A value matching no declared
        /// member still becomes an unnamed enum value and is marshaled as a boxed object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)arg_self))).ToPointer();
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
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4))).ToPointer();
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
        /// The int is converted to the enum, so GetType always yields the IfcStairTypeEnum4 type
        /// regardless of the number passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)arg_self).GetType())).ToPointer();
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
