/*
 * Lets unmanaged callers step through and type-check managed IEnumerator<T> objects for eight
 * element types. There is one static class per element type, and all of them share the same
 * calling conventions. A caller holds a GCHandle to an enumerator and calls MoveNext repeatedly;
 * each call advances the enumerator behind the handle and writes the marshaled Current through the
 * out pointer. The btp_ methods unwrap a VariantArg through GenericMarshaler and test it against
 * the class's enumerator interface, while btp_TypeOf hands out that interface's Type. In the
 * methods with handlers, exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before an error code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;TreeNode&gt;; each cast and test below follows the runtime's
    /// `is` and `as` rules for that closed interface.
    /// </summary>
    public static class SiApiEnumerator_4C7FABF8
    {
        /// <summary>
        /// Returns 0 with an item written, 1 once the sequence is exhausted, and 2 on any failure.
        /// For example, a two-item sequence answers 0, 0, then 1; what later calls return depends
        /// on the enumerator itself.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr, and its target must be this enumerator
                // type. A zero handle, a null target or a target of another type throws, and the
                // general catch turns that into 2.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // Current is read only after MoveNext returned true, which is the order
                    // IEnumerator requires. The marshaled pointer goes into the first slot of
                    // argOut_0, and nothing is written on the 1 or 2 paths.
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 2 as other failures but skips
                // ExchangeHost.ReportException, so the return code alone does not tell the two
                // cases apart.
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            // Reached only when MoveNext returned false without throwing.
            return 1;
        }
        /// <summary>
        /// Returns 1 when the unwrapped value is null or implements the interface, 0 when it is
        /// some other object, and -1 when unwrapping or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. FromObjInstance(null) is still called, and its
                // pointer is written, so the caller gets that marshaled null rather than a failure
                // code.
                if (obj == null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // `as` does not throw on a mismatch, so an object of another type falls through to
                // 0 instead of reaching the catch.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but reads the argument with ToVarNotNullInstance and has no
        /// null-success shortcut. A match returns 1 with the pointer written, anything else returns
        /// 0, and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The pattern binds asp only on a match, so the write below only ever sees a value
                // of the interface type.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the unwrapped argument is this enumerator type and 0 otherwise, and
        /// writes nothing. With no try block, an exception from ToVarNotNullInstance leaves this
        /// method instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;TreeNode&gt; and returns 1. Here 0 means
        /// failure, which is the reverse of MoveNext, where 0 means an item was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same set of entry points for IEnumerator&lt;TechniqueHint&gt;; the handle passed to
    /// MoveNext must target an enumerator of exactly this interface.
    /// </summary>
    public static class SiApiEnumerator_4D0C5AFF
    {
        /// <summary>
        /// Each call advances the enumerator by one position. An empty sequence answers 1 on the
        /// first call, and nothing is written to argOut_0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The enumerator's state lives in the managed object behind the handle, so the
                // caller must keep the handle alive across the whole MoveNext loop.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 without reporting; other exceptions below are reported
                // first.
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            // End-of-sequence code, distinct from the 2 used for failures.
            return 1;
        }
        /// <summary>
        /// A null argument returns 1 with a marshaled null, a matching enumerator returns 1 with
        /// its pointer, and other objects return 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // This null check runs before the type test; without it, `as` would yield null and
                // the method would return 0 for a null argument.
                if (obj == null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                // Mismatch path: returns 0 and does not write to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToVarNotNullInstance rather than ToVarInstance, so a null argument does not take
        /// the success path that btp_CastTo gives it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Pure type test with no output pointer. It lets a caller check compatibility without
        /// receiving a marshaled object.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type, or 0 if marshaling throws; on failure argOut_0 is not
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;Curve&gt; from the Collada elements, with the same return
    /// codes as the sibling classes.
    /// </summary>
    public static class SiApiEnumerator_4D92192A
    {
        /// <summary>
        /// For a sequence of three curves, the first three calls write one curve each and return 0,
        /// and the fourth returns 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is an enumerator of an unrelated type fails this cast and
                // is reported, so MoveNext returns 2.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // Only a successful step writes the slot, so callers should read argOut_0 only
                    // after a 0.
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                // Reported exceptions and interrupts both end in 2; only the reporting differs.
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Cast entry point: the codes are 1 for success (including null), 0 for a type mismatch,
        /// and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    // FromObjInstance is given null here, so whatever it returns for null becomes
                    // the output.
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// A matching non-null value returns 1 and its pointer; every other outcome returns 0 or -1
        /// without writing.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 straight from the `is` test, with nothing written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Produces the Type for IEnumerator&lt;Curve&gt;; 1 means written and 0 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;Buffer&gt; in the GLB namespace, which is distinct from any
    /// other Buffer type.
    /// </summary>
    public static class SiApiEnumerator_4F66B918
    {
        /// <summary>
        /// Writes one marshaled Buffer per 0 result. A 1 result marks the end, and a 2 result means
        /// the step failed or was interrupted.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle is only read here; freeing it is left to whoever created it.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: returns 2 without calling ExchangeHost.
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            // Falls here when MoveNext returns false.
            return 1;
        }
        /// <summary>
        /// Converts a VariantArg to the Buffer enumerator interface; a null value still succeeds
        /// with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Type test via `as`; a result of null here means a mismatch, because a null
                // argument already returned above.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Strict variant of the cast that reads through ToVarNotNullInstance; a mismatch gives 0
        /// and leaves argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Assignability check with no output. Exceptions from unwrapping are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;Buffer&gt; and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Buffer>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;StepConnectedFaceSet&gt; from the Stp items, following the
    /// same codes as the classes above.
    /// </summary>
    public static class SiApiEnumerator_4FE1CCCC
    {
        /// <summary>
        /// Returns 0 per produced face set, 1 at the end and 2 on error; the caller loops until it
        /// gets a non-zero result.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // Casting the handle target to the closed interface is what ties this entry point
                // to StepConnectedFaceSet sequences.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // The item is read through Current only after a successful advance.
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception asp)
            {
                // Reports the exception before returning 2, so the details are available through
                // ExchangeHost rather than through the code.
                ExchangeHost.ReportException(asp);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// A null argument returns 1, a matching enumerator returns 1 with its pointer, another
        /// type returns 0, and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    // The null success writes a marshaled null pointer result rather than leaving
                    // argOut_1 unset.
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Same outcomes as btp_CastTo except for the null case, which goes through
        /// ToVarNotNullInstance instead of a shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 with no out parameter and no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns the marshaled interface Type with 1; an exception gives 0, which here signals
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;Skin&gt; in the GLB namespace.
    /// </summary>
    public static class SiApiEnumerator_50DC9670
    {
        /// <summary>
        /// A sequence of one skin answers 0 and then 1; a failure at any step answers 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // If the handle does not target this enumerator type, the cast throws, the
                // exception is reported, and the method returns 2.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // The pointer is written only after both MoveNext and marshaling succeed.
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            // Normal end of enumeration.
            return 1;
        }
        /// <summary>
        /// Cast entry point for the Skin enumerator, where 1 covers both null and a match.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A non-null object that does not implement the interface gives null here and
                // leads to 0.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Does not treat null as a success; it writes a result only for a matching value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// A bare type test that neither marshals nor writes a result.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;Skin&gt; and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Skin>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;IDrawingEntity&gt;. MoveNext differs from the other classes
    /// by writing into a PyObjectOutArg, while the btp_ methods keep the void** outputs.
    /// </summary>
    public static class SiApiEnumerator_52D6073D
    {
        /// <summary>
        /// The return codes match the other classes: 0 for an item written into argOut_0, 1 at the
        /// end, and 2 for an error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The element type here is an interface, so Current can be any object that
                // implements IDrawingEntity.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // Passes the current entity as object to FromImplInstance, which fills the
                    // PyObjectOutArg directly instead of returning a pointer to store.
                    GenericMarshaler.FromImplInstance((object)asp.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; other exceptions are reported and also return 2.
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// The cast keeps the void** output convention even though MoveNext in this class does not.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    // Null is treated as a successful cast, with a marshaled null written as the
                    // result.
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Strict cast: returns 1 only for a non-null value that matches the interface.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the type test alone.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;IDrawingEntity&gt;; 0 signals that marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.IDrawingEntity>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;TableCustomData&gt; from the AcadTable objects.
    /// </summary>
    public static class SiApiEnumerator_541740FB
    {
        /// <summary>
        /// Each 0 result delivers one TableCustomData item; the caller stops at 1, or at 2 for an
        /// error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be this enumerator; a target of any other type ends in
                // a reported exception and a return of 2.
                var asp = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>)GCHandle.FromIntPtr(arg).Target;
                if (asp.MoveNext())
                {
                    // The slot is written only on the item path.
                    argOut_0[0u] = GenericMarshaler.FromObjInstance(asp.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 2;
            }
            // Exhaustion code, returned when MoveNext is false.
            return 1;
        }
        /// <summary>
        /// Returns 1 for null or a match, 0 for another type, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` test yields null for a mismatch, which leads to 0 without writing.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData> asp = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>;
                if (asp != null)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Through ToVarNotNullInstance this cast succeeds only for matching values.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData> asp)
                {
                    argOut_1[0u] = GenericMarshaler.FromObjInstance(asp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception obj)
            {
                ExchangeHost.ReportException(obj);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, with nothing marshaled.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;TableCustomData&gt; and returns 1; reported
        /// exceptions and interrupts return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0u] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception asp)
            {
                ExchangeHost.ReportException(asp);
                return 0;
            }
        }
    }
}
