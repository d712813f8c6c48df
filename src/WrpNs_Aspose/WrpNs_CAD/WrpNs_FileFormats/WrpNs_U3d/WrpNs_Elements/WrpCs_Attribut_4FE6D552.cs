/*
 * Exposes the U3dAuthorFaceUpdate.AttributeType enum to handle-based callers, moving enum values
 * across as their underlying int. Type tests, unboxing and boxing go through GenericMarshaler
 * handles. Every entry except btp_IsAssignable catches its own exceptions. An interrupt exception
 * comes back as a failure code without being reported, and any other exception is first passed to
 * ExchangeHost.ReportException. CastTo and CastAs return 1 for a match, 0 for a mismatch and -1 on
 * a caught exception, while the other pointer-writing entries return 1 on success and 0 on
 * failure.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static class WrpCs_Attribut_4FE6D552
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object raw_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The pattern only matches a boxed AttributeType, so null or any other object
                // falls to the 0 result instead of throwing, and argOut_1 is left unwritten in
                // that case.
                if (raw_value is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType value)
                {
                    *argOut_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same test as btp_CastTo, but it starts from an nint handle instead of a variant
                // argument; a mismatch returns 0 and leaves argOut_1 untouched.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType value)
                {
                    *argOut_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This entry has no try block, so it returns only 1 or 0, and any exception from the
            // handle lookup passes straight to its caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast throws for null and for any object that is not a boxed
            // AttributeType. Both cases end in the general handler, so failure here is reported as
            // 0, not -1 as in the two cast tests above.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to AttributeType with no range check, so a value such as 7 is boxed
            // and handed out even if no member has that value.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the enum makes GetType return the AttributeType type itself, so for any
            // arg_self this yields the same type as btp_TypeOf.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
