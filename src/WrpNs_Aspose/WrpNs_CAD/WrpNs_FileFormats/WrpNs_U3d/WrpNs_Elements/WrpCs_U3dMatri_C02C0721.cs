/*
 * Lets a foreign caller create U3dMatrix4x4F values and test or convert handles to that type. A
 * value is never handed out bare: each result is placed in a new SiApiStruct<U3dMatrix4x4F> and
 * passed out through GenericMarshaler.FromNotNullInstance, so every handle produced here refers to
 * such a wrapper. The cast methods return 1 for a match, 0 for a mismatch and -1 for a caught
 * exception, and btp_IsAssignable reports exceptions to no one because it has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    using System;

    public static class WrpCs_U3dMatri_C02C0721
    {
        /// <summary>
        /// No matrix data is passed in, so the starting Value is whatever SiApiStruct's
        /// parameterless constructor sets; a zero handle signals failure.
        /// </summary>
        public static IntPtr ctor_000_U3dMatrix4x4F()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F>());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// There is no null branch here: a null variant fails the is-pattern and returns 0. This
        /// differs from the reference-type casts, which accept null with 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object varInstance_0;
                varInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance_0 is global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F @__u_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F>(@__u_0)).ToPointer();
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
        /// The variant is resolved with ToVarNotNullInstance, tested with is and then cast. Only a
        /// successful match writes *argOut_1, and it receives a new wrapper rather than the
        /// resolved object.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F notnullIns_0;
                global::System.Object varNotNullInstance_0;
                varNotNullInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varNotNullInstance_0 is global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F)
                {
                    notnullIns_0 = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F)varNotNullInstance_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F>(notnullIns_0)).ToPointer();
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
        /// Takes a VariantArg pointer rather than a handle and resolves it with
        /// ToVarNotNullInstance. With no try block, exceptions from that call reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The handle's object is cast directly to U3dMatrix4x4F, so a wrong type throws, is
        /// reported and gives 0. On success the out slot holds a handle to a new SiApiStruct
        /// wrapper, not the object behind arg_0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F>((global::Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands out the Type object for U3dMatrix4x4F, returning 1 on success and 0 if marshalling
        /// threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dMatrix4x4F)).ToPointer();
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
