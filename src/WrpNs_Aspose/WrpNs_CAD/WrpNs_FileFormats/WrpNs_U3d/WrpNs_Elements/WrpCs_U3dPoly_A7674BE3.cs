/*
 * Gives a foreign caller a U3dPoly held inside a SiApiStruct<U3dPoly> wrapper. The two
 * constructors create that wrapper; every accessor unwraps arg_self, reaches the U3dPoly through
 * the wrapper's Value and reads or writes A, B, C or an indexed element. Because Value can be
 * taken by reference, writes land on the instance held in the wrapper and persist for later calls
 * on the same handle. Indexed access comes in two forms: IndexerGet and IndexerSet report any
 * exception and return 0 on failure. btp_SqGetItem and btp_SqSetItem instead return status codes
 * and map ArgumentOutOfRangeException to 2 without reporting it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    using System;

    public static class WrpCs_U3dPoly_A7674BE3
    {
        /// <summary>
        /// The three uints go to U3dPoly's three-argument constructor in the same order, and the
        /// resulting value is wrapped before it is handed out; a zero handle means failure.
        /// </summary>
        public static IntPtr ctor_000_U3dPoly(uint arg_0, uint arg_1, uint arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(new Aspose.CAD.FileFormats.U3d.Elements.U3dPoly(arg_0, arg_1, arg_2)));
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
        /// Passes nothing to U3dPoly, so the wrapper's parameterless constructor decides the
        /// starting A, B and C.
        /// </summary>
        public static IntPtr ctor_001_U3dPoly()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>());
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
        /// Calls U3dPoly.IndexerGet with the index as given. An out-of-range index is not treated
        /// specially: its exception is reported like any other and the method returns 0, which is
        /// also a valid element value.
        /// </summary>
        public static uint call_000_IndexerGet(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerGet(arg_0);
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
        /// The write goes through Value on the wrapper, so the changed element is seen by later
        /// reads on the same handle. Failures return nothing and show up only as a report.
        /// </summary>
        public static void call_000_IndexerSet(global::System.IntPtr arg_self, int arg_0, uint arg_1)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerSet(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A, B and C each have a getter returning the member as stored, or 0 on either failure
        /// path.
        /// </summary>
        public static uint get_A(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A;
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
        /// Assigns through the wrapper's Value, so the new A stays with the handle and is what
        /// get_A returns next; the B and C setters below work the same way.
        /// </summary>
        public static void set_A(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_B(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B;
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

        public static void set_B(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_C(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.C;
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

        public static void set_C(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.C = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes are 0 when *argOut_0 holds the element, 2 when the indexer threw
        /// ArgumentOutOfRangeException and 3 for any other caught exception. *argOut_0 is written
        /// only on 0.
        /// </summary>
        public unsafe static int btp_SqGetItem(global::System.IntPtr arg_self, int index, uint* argOut_0)
        {
            try
            {
                // Binding Value by reference reads the element straight from the instance held in
                // the wrapper.
                ref global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly inst = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
                *argOut_0 = inst[index];
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index gets its own code and is not reported, unlike the same
                // case in IndexerGet.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same codes as btp_SqGetItem: 0 after the element is stored in the wrapped U3dPoly, 2 for
        /// ArgumentOutOfRangeException without a report, and 3 for anything else after a report.
        /// </summary>
        public static int btp_SqSetItem(global::System.IntPtr arg_self, int index, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value[index] = arg_0;
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A null variant fails the is-pattern and yields 0; only a U3dPoly yields 1, and the out
        /// slot then receives a new SiApiStruct wrapper around the matched value.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object varInstance_0;
                varInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance_0 is global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly @__u_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(@__u_0)).ToPointer();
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
        /// The variant is resolved with ToVarNotNullInstance and cast only after the is-test
        /// succeeds, so a mismatch returns 0 without throwing; a caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly notnullIns_0;
                global::System.Object varNotNullInstance_0;
                varNotNullInstance_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varNotNullInstance_0 is global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)
                {
                    notnullIns_0 = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)varNotNullInstance_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(notnullIns_0)).ToPointer();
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
        /// Returns 1 or 0 from an is-test on the resolved variant; with no try block, exceptions
        /// from ToVarNotNullInstance reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object straight to U3dPoly, so a wrong type throws, is reported and
        /// yields 0. On success the out slot holds a new wrapper, not the object behind arg_0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>((global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the U3dPoly Type object itself; returns 1 on success and 0 if
        /// marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)).ToPointer();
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
