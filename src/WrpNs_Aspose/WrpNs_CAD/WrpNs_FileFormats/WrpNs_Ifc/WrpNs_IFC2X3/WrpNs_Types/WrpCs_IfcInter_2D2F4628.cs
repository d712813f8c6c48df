/*
 * Lets a foreign caller work with IfcInternalOrExternalEnum2X3 values, which cross the boundary as
 * plain ints rather than object handles. The cast functions take a variant or an object handle,
 * check that it holds this enum, and write its numeric value into an int out-pointer.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum to return a handle to
 * it or to its Type. PyInterruptContextException is swallowed silently, and any other caught
 * exception is reported through ExchangeHost before a default code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

// ReSharper disable RedundantNameQualifier
// ReSharper disable TooWideLocalVariableScope
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable ArrangeThisQualifier
// ReSharper disable RedundantCommaInArrayCreationExpression
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantExplicitArrayCreation
// ReSharper disable RedundantCast
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable RedundantUsingDirective
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcInter_2D2F4628 /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3 */
    {
        /// <summary>
        /// Returns 1 with the enum's int value in argOut_1 when the variant holds this enum, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test and returns 0, leaving argOut_1 unwritten.
                if (asTV_inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3 asTV_enum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) asTV_inst; *argOut_1 = (int)asTV_enum; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Runs the same check as btp_CastTo, starting from an object handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3 asTV_enum;
                object asTV_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (asTV_inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) { asTV_enum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) asTV_inst; *argOut_1 = (int)asTV_enum; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes without checking first: another type throws, which is reported and returns 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) GenericMarshaler.ToObjInstance(arg_0); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Casting an int to an enum does not check it against the named members, so any arg_self
        /// is boxed and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle to the enum's Type object, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A boxed enum reports the enum type itself from GetType, so this yields the same Type as
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
