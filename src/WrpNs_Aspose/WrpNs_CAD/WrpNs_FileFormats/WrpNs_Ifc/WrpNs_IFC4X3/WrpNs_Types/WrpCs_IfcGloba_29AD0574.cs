/*
 * Gives a foreign caller access to IfcGlobalOrLocalEnum4X3, passing enum values as ints and
 * objects as marshaled handles. Reading goes through the cast methods, which unbox a marshaled
 * value and write its number through an int pointer. Writing goes through btp_AsUniEnum, which
 * boxes an int back into the enum. Exceptions are caught in every method except btp_IsAssignable,
 * and interrupt-context exceptions are caught apart from others and never reported.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGloba_29AD0574
    {
        /// <summary>
        /// Unboxes a variant only after the is test passes, so null or a mismatched type gives 0
        /// with argOut_1 left unwritten. A caught exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v__0;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3 v__1;
                if ((object)(v__0 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)
                {
                    // The unboxed enum is converted to int for the caller, so only the numeric
                    // value crosses the boundary.
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same test on a handle resolved by ToNotNullInstance, using the same codes: 1 on
        /// a match, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3 v__1;
                object v__0;
                if ((object)(v__0 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)
                {
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, any exception from ToNotNullInstance propagates. The method returns
        /// 1 exactly when the boxed value is this enum.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct unboxing cast throws for null or a different type. That case is reported and
        /// yields 0 instead of the -1 used by the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into the enum and returns a handle to the boxed value. No check is made
        /// that the number matches a declared member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the enum's Type handle, or returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetType on the boxed value, which always reports the enum type whatever number is
        /// passed, so it agrees with btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcGloba_29AD0574
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
