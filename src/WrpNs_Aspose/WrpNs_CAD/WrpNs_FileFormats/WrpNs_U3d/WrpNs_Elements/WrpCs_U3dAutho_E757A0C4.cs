/*
 * Wraps U3dAuthorMeshAdjacency for handle-based callers. It builds an adjacency object from a
 * U3dAuthorMesh handle, forwards AddX and RemoveX with two uint arguments, and returns sorted sets
 * from GetFaceSetX and GetPositionSetX. Each handle is resolved with
 * GenericMarshaler.ToObjInstance and cast to the expected type, so a handle of the wrong type
 * throws inside the try block. The void entries return no status, so a caller learns of a failure
 * only through ExchangeHost.ReportException, which runs for every exception except the interrupt
 * exception. Each of the two getters writes its result set as one new handle into both argOut_1
 * and argTrPinHandleStack.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static class WrpCs_U3dAutho_E757A0C4
    {
        public static nint ctor_000_U3dAuthorMeshAdjacency(nint arg_0)
        {
            try
            {
                // A handle that resolves to null reaches the constructor as null, since the
                // reference cast accepts it. A handle of another type throws InvalidCastException,
                // and the method returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency(
                    (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ));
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
        /// <summary>
        /// Resolves the adjacency object behind arg_self on every call and forwards both uints
        /// unchanged. Any change is kept by that object; this entry holds no state.
        /// </summary>
        public static void call_000_AddX(nint arg_self, uint arg_0, uint arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddX(
                    arg_0,
                    arg_1
                );
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Mirrors call_000_AddX with the same argument order. On any exception it simply returns,
        /// so the caller gets no status value.
        /// </summary>
        public static void call_000_RemoveX(nint arg_self, uint arg_0, uint arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveX(
                    arg_0,
                    arg_1
                );
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        public unsafe static void call_000_GetFaceSetX(nint arg_self, uint arg_0, nint arg_1, void** argOut_1,
                                                       void** argTrPinHandleStack)
        {
            try
            {
                // GetFaceSetX fills arg_2 through its out parameter, and the returned handle is
                // made from that result. argOut_1 must be written before the next line, because
                // the copy into the first slot of argTrPinHandleStack reads it back. If any
                // earlier step throws, neither output is written.
                Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending arg_2 =
                    (Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFaceSetX(
                    arg_0,
                    out arg_2
                );
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_2).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_1;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Same flow as call_000_GetFaceSetX, except the input is a second SortedSetUIntDescending
        /// taken from arg_0 instead of a uint. Both incoming set handles must therefore resolve to
        /// that set type or to null.
        /// </summary>
        public unsafe static void call_000_GetPositionSetX(nint arg_self, nint arg_0, nint arg_1, void** argOut_1,
                                                           void** argTrPinHandleStack)
        {
            try
            {
                // As in call_000_GetFaceSetX, the out argument decides the handle stored in
                // argOut_1 and copied to argTrPinHandleStack, and an exception leaves both
                // unwritten.
                Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending arg_2 =
                    (Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetPositionSetX(
                        (Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                        out arg_2
                    );
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_2).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_1;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object raw_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and returned as the handle made from null, with
                // result 1; only a non-null object of another type gives 0.
                if (raw_value is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_value).ToPointer();
                    return 1;
                }
                else
                {
                    if (raw_value is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency value)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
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
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Accepts only an object that is a U3dAuthorMeshAdjacency, returning 1 with a
                // fresh handle to it; anything else returns 0 and leaves argOut_1 as it was.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency val)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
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
            // No handler here: the result is 1 or 0, and an exception from ToNotNullInstance
            // reaches the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this casts without testing first, so an object of another type
            // throws, is reported through ExchangeHost.ReportException and yields 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                           .ToPointer();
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
            // Returns a handle to the Type object, not to an instance; 0 means that handle could
            // not be made.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshAdjacency))
                           .ToPointer();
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
