/*
 * Exposes a DGN V8 model-tree TreeNode to a caller outside .NET through static entry points that
 * take and return opaque handles. Each entry point converts arg_self back to the TreeNode with
 * GenericMarshaler.ToObjInstance, runs one constructor, method or property accessor, and converts
 * the result into a handle, string or number. In the try-wrapped methods, exceptions never cross
 * the boundary. A PyInterruptContextException yields a default value silently, while any other
 * exception is first passed to ExchangeHost.ReportException and then yields the same default. The
 * btp_ methods test, convert and name the TreeNode type for handles the caller already holds.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Tree
{
    public static class WrpCs_TreeNode_4C7FABF8
    {
        /// <summary>
        /// A newly constructed instance is never null, so the not-null conversion fits here, and
        /// IntPtr.Zero comes back only when construction or conversion throws.
        /// </summary>
        public static IntPtr ctor_000_TreeNode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode());
            }
            catch (PyInterruptContextException ___ex)
            {
                // A PyInterruptContextException is turned into IntPtr.Zero without a call to
                // ExchangeHost.ReportException, unlike every other exception caught below.
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the zero
                // handle is returned, so a caller that receives IntPtr.Zero should check for a
                // reported error rather than assume success.
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a .NET string with GenericMarshaler.ToString
        /// before the one-string TreeNode constructor runs, so a conversion failure means no node
        /// is built.
        /// </summary>
        public static unsafe IntPtr ctor_001_TreeNode(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The VariantArg goes through SiApiArray_4C7FABF8.ToProtoArray before the constructor
        /// runs. An exception from that conversion is caught here in the same way as one from the
        /// constructor and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_TreeNode(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode(GenericMarshaler.ToString(arg_0), WrpGen.Generic.SiApiArray_4C7FABF8.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshaled as UnmanagedType.I1, a one-byte value, so the caller must pass a
        /// single byte rather than a four-byte BOOL. The count from GetNodeCount is returned
        /// unchanged.
        /// </summary>
        public static int call_000_GetNodeCount(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).GetNodeCount(arg_0);
            }
            catch (PyInterruptContextException ___ex)
            {
                // Both failure paths return 0, which is also a possible count, so a 0 result on
                // its own does not show whether the call failed.
                return 0;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }

        /// <summary>
        /// Remove returns nothing to the caller, so a failure is visible only through
        /// ExchangeHost.ReportException or the interrupt.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException ___ex)
            {
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }

        /// <summary>
        /// Node references from properties are converted with FromObjInstance, not with the
        /// not-null variant the constructors use, because nothing here guarantees that the property
        /// value is non-null.
        /// </summary>
        public static IntPtr get_FirstNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).FirstNode);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FullPath is converted with GenericMarshaler.FromString, given the same
        /// PyExceptionOrigin.PyInterrupt origin that every string and variant conversion in this
        /// file passes.
        /// </summary>
        public static IntPtr get_FullPath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).FullPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LastNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).LastNode);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Level is returned as a plain int. As with GetNodeCount, a failure also gives 0, so 0
        /// cannot be told apart from a failure by value alone.
        /// </summary>
        public static int get_Level(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Level;
            }
            catch (PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }

        public static IntPtr get_NextNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).NextNode);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Nodes is returned as a plain object handle. To use it with the entry points in
        /// WrpCs_TreeNode_F260B75D, the object must be a TreeNodeCollection, because those entry
        /// points cast arg_self to that type.
        /// </summary>
        public static IntPtr get_Nodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Nodes);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PrevNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).PrevNode);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tag goes through VariantMarshaler.FromVariant instead of the object or string
        /// conversions. set_Tag below uses the matching VariantMarshaler.ToVariant, so a value that
        /// is set and then read back passes through the variant conversion in both directions.
        /// </summary>
        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If ToVariant throws, the assignment never runs and Tag keeps its former value. The
        /// setter still returns normally, with the error only reported.
        /// </summary>
        public static unsafe void set_Tag(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Tag = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___ex)
            {
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before the Text setter runs, so a conversion failure leaves Text
        /// unchanged, and a void setter gives the caller no return value to check.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ___ex)
            {
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name follows the same order as set_Text: the PyStringArg is converted with
        /// GenericMarshaler.ToString before assignment, so a failed conversion leaves Name as it
        /// was.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ___ex)
            {
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }

        public static IntPtr get_Tree(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_self)).Tree);
            }
            catch (PyInterruptContextException ___ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns one of three codes. It returns 1 when the variant holds null or a TreeNode and
        /// writes the handle to *argOut_1. It returns 0 when the variant holds some other type,
        /// leaving *argOut_1 untouched, and -1 when an exception is caught. For example, a variant
        /// holding a TreeNodeCollection gives 0, not -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ___obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned before any type test is made.
                if (___obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
                    return 1;
                }
                var ___inst = ___obj as Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode;
                if (___inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                    return 1;
                }
                // This is reached only for a non-null value of another type. The output slot has
                // not been written, so the caller must not read it when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance and has no null
        /// branch. It returns 1 only for a TreeNode, 0 for another type and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode;
                if (___inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported or turned into a code. Otherwise, the is test returns 1 for a
        /// TreeNode or a type derived from it, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is direct rather than a test with as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure, whereas in
        /// btp_CastTo it means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TreeNode into *argOut_0 and returns 1. A
        /// return of 0 means the conversion threw and nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
    }
}
