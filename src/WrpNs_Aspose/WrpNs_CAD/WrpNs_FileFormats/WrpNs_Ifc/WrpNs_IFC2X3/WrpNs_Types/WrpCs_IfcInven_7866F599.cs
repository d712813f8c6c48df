/*
 * Lets a foreign caller handle IfcInventoryTypeEnum2X3 values, which travel across the boundary as
 * ints rather than object handles. The cast functions accept a variant or an object handle,
 * confirm that it holds this enum, and store its numeric value through an int out-pointer.
 * btp_AsUniEnum and btp_GetType reverse the direction, boxing an int as the enum and returning a
 * handle to the box or to its Type. PyInterruptContextException produces a default silently, and
 * other caught exceptions go to ExchangeHost.ReportException before the default code.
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
    public static class WrpCs_IfcInven_7866F599 /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3 */
    {
        /// <summary>
        /// Returns 1 and stores the int value when the variant holds this enum, 0 for anything
        /// else, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or a value of a different enum type fails the is test and returns
                // 0, leaving argOut_1 unwritten.
                if (asTV_inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3 asTV_enum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) asTV_inst; *argOut_1 = (int)asTV_enum; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Performs the btp_CastTo check on an object handle in place of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3 asTV_enum;
                object asTV_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (asTV_inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) { asTV_enum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) asTV_inst; *argOut_1 = (int)asTV_enum; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Without a try block, an exception raised while resolving arg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast is unchecked, so another type throws, is reported, and returns 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The cast from int to the enum does not validate against named members, so even a value
        /// that names no member is boxed and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on the boxed enum returns the enum type, so the result matches btp_TypeOf for
        /// every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
