/*
 * Lets a foreign caller test marshalled handles against U3dModel and convert them, with no
 * construction or member access. Matching objects go back out through
 * GenericMarshaler.FromObjInstance directly, without the SiApiStruct wrapper that value-like
 * element types use. The variant-based cast treats null as a successful match, the handle-based
 * cast needs a non-null U3dModel, and the reinterpretation casts outright. Caught exceptions are
 * reported and turned into -1 or 0 everywhere except the type test, which lets them through.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    using System;

    public static class WrpCs_U3dModel_42660CA8
    {
        /// <summary>
        /// Returns 1 for a null variant or a U3dModel, 0 for any other type and -1 after a caught
        /// exception; *argOut_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel nullableInstance_0;
                global::System.Object varInstance_0;
                varInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Tested before the as-cast because that cast gives null both for null input and
                // for a wrong type; only null input should succeed.
                if (varInstance_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
                    return 1;
                }
                nullableInstance_0 = varInstance_0 as global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel;
                if (nullableInstance_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullableInstance_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// No null branch: ToNotNullInstance resolves the handle and only a real U3dModel yields 1,
        /// while any other type yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel nullableInstance_0;
                nullableInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel;
                if (nullableInstance_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullableInstance_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// A bare is-test returning 1 or 0; with no try block, anything ToNotNullInstance throws
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any type other than U3dModel; that exception is reported and
        /// the method returns 0, the only failure code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.U3d.Elements.U3dModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the U3dModel Type object rather than to an instance; returns 1 on
        /// success and 0 if marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dModel)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
