/*
 * Maps IfcStructuralSurfaceMemberTypeEnum4 onto an int-based calling convention for a native host.
 * Incoming values are matched or cast to the enum and copied out as ints, while outgoing values
 * and types are boxed and handed out as GenericMarshaler pointers. Each result is signalled by the
 * returned int rather than by an exception, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStruc_22FA63E7
    {
        #region Static methods
        /// <summary>
        /// There are three outcomes: 1 with argOut_1 set, 0 when the variant is null or another
        /// type, and -1 when something threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vVar = GenericMarshaler.ToVarInstance(arg_0);
                if (vVar is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4 vInst)
                {
                    // For example, a boxed member with underlying value 4 leaves 4 in argOut_1.
                    var result = vInst;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for this exception type; it only becomes -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has the same outcomes as btp_CastTo, but takes its input as a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4 vInst)
                {
                    var result = vInst;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A pure type test: 1 for IfcStructuralSurfaceMemberTypeEnum4, 0 otherwise, with no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4))
                return 0;
            return 1;
        }
        /// <summary>
        /// Assumes the handle already holds this enum: the unboxing cast throws on null or another
        /// type, and the catch turns that into a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum unchecked, so -1 or any other undeclared number is still
        /// marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input; the handle it writes refers to the enum's Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the same Type as btp_TypeOf for every arg_self, since a boxed enum's GetType is
        /// the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    } // class
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
