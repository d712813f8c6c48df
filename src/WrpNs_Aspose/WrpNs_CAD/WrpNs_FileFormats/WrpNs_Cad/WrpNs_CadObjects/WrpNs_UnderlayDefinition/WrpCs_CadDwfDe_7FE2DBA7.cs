/*
 * Gives an outside caller static entry points to create CadDwfDefinition objects, test whether a
 * handle refers to one, convert handles, and fetch the Type object. Objects travel as IntPtr
 * handles, and results are written through raw out pointers with an int status. All entry points
 * except btp_IsAssignable catch every exception: PyInterruptContextException returns the default
 * silently, and any other exception is passed to ExchangeHost.ReportException before the default
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_UnderlayDefinition
{
    public static class WrpCs_CadDwfDe_7FE2DBA7
    {
        /// <summary>
        /// On any caught exception this returns IntPtr.Zero, which is the caller's only failure
        /// signal.
        /// </summary>
        public static IntPtr ctor_000_CadDwfDefinition()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition self;
                self = new Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The status is 1 with argOut_1[0] set, 0 for a value of another type, or -1 after an
        /// exception. A null variant takes the first branch and returns 1, the same as a real
        /// match.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition x = obj0 as Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition;
                if (x != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                // argOut_1[0] is not written on this path.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but its input is a handle rather than a
        /// variant, and a null value gets no special branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition;
                if (x != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses. Because there is no handler, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition ? 1 : 0;
        }

        /// <summary>
        /// A handle of the wrong type makes the hard cast throw, and that exception is reported and
        /// turned into 0. Here 0 means any failure, and -1 is never used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the marshalled Type for CadDwfDefinition through argOut_0[0] and returns 1,
        /// or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition.CadDwfDefinition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
