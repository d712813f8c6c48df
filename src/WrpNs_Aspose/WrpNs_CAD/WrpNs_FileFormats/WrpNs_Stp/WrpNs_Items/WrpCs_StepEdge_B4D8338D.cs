/*
 * Exposes StepEdgeLoop through flat static functions over IntPtr handles, following the exception
 * and btp_ return conventions of WrpCs_StepEdge_37C8C7AF. The loop is built from a name string and
 * a variant holding a sequence of StepOrientedEdge, which ProtoObjectMarshaler converts into a
 * managed IEnumerable. The loop's EdgeList is exported only as a read, into a caller-supplied
 * collection argument; no setter exists here. Exceptions are swallowed for interrupts, reported
 * otherwise, and turned into Zero, 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepEdge_B4D8338D
    {

        /// <summary>
        /// Returns the new StepEdgeLoop's handle, or IntPtr.Zero if conversion or construction
        /// throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StepEdgeLoop(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // ToProtoInstanceByGenesis is given the target interface
                // IEnumerable<StepOrientedEdge> and the wrapper type WrpEnumerable_22BCBFE8 for
                // the variant, with null as its second argument. Any exception it throws lands in
                // the catches below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>, global::Aspose.WrpGen.Generic.WrpEnumerable_22BCBFE8>(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static int get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its int value; 0 is also the failure result.
                return (int) ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Has no return value. The list is handed to FromProtoInhInstance, which fills argRes, so
        /// on any exception argRes is left to whatever that call did before throwing.
        /// </summary>
        public static unsafe void get_EdgeList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument List<StepOrientedEdge> fixes the type the marshaler
                // converts from.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>>(((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop)GenericMarshaler.ToObjInstance(arg_self)).EdgeList, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when a handle is written to argOut_1, 0 when the variant is not a
        /// StepEdgeLoop, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through FromObjInstance and reported as success, so a
                // null result with return value 1 is expected here.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                var __valueAsT = var as global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop;
                if (__valueAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueAsT).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type; argOut_1 is not written.
                return default(int);

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance, and a type mismatch yields 0 through
                // as, not through an exception.
                var __valueAsT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop;
                if (__valueAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueAsT).ToPointer();
                    return 1;
                }

                return default(int);

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is check also accepts subclasses of StepEdgeLoop. The function has no try block,
            // so exceptions propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop))
            {
                return default(int);
            }

            return 1;
        }
        /// <summary>
        /// A wrong-type handle makes the cast throw, and the catch maps that to 0, the same code
        /// used for other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Always writes the Type of StepEdgeLoop when marshaling succeeds.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeLoop)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
