/*
 * Exposes the Tree class to native callers, passing every object as a GenericMarshaler handle and
 * strings through FromString and ToString. A native caller builds a Tree with ctor_000_Tree and
 * then calls GetNodeCount or reads and writes Nodes, PathSeparator and Root through the returned
 * handle. The btp_ methods test or convert arbitrary handles to Tree. Methods that return a value
 * give 0 on failure, while the setters return nothing, so a failed set shows only through
 * ExchangeHost.ReportException. PyInterruptContextException is caught without being reported.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.CAD.FileFormats.Dgn.V8.Model.Tree;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Tree
{
    public static class WrpCs_Tree_8CEB8340
    {
        /// <summary>
        /// Returns a handle to the new Tree obtained from FromNotNullInstance, or 0 if construction
        /// or marshaling throws.
        /// </summary>
        public static nint ctor_000_Tree()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Tree());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1). A caught exception also
        /// returns 0, so a result of 0 on its own does not say whether the count was zero or the
        /// call failed.
        /// </summary>
        public static Int32 call_000_GetNodeCount(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return ((Tree)GenericMarshaler.ToObjInstance(arg_self)).GetNodeCount(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the handle to Tree before reading Nodes, so a handle to any other object throws,
        /// is reported and yields 0.
        /// </summary>
        public static nint get_Nodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Tree)GenericMarshaler.ToObjInstance(arg_self)).Nodes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_PathSeparator(IntPtr arg_self)
        {
            try
            {
                // Marshals the separator string with FromString and PyExceptionOrigin.PyInterrupt;
                // 0 is returned if that or the property read throws.
                return GenericMarshaler.FromString(((Tree)GenericMarshaler.ToObjInstance(arg_self)).PathSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString before assigning it. Because the method
        /// returns void, errors are visible only through the report.
        /// </summary>
        public unsafe static void set_PathSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tree)GenericMarshaler.ToObjInstance(arg_self)).PathSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Root(IntPtr arg_self)
        {
            try
            {
                // Root is wrapped through FromObjInstance, not FromNotNullInstance as in the
                // constructor.
                return GenericMarshaler.FromObjInstance(((Tree)GenericMarshaler.ToObjInstance(arg_self)).Root);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a TreeNode. Any other object makes the cast throw before the
        /// assignment runs, so Root keeps its previous value and the error is reported.
        /// </summary>
        public static void set_Root(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Tree)GenericMarshaler.ToObjInstance(arg_self)).Root = (TreeNode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the null is wrapped, written out and 1 is
        /// returned. Otherwise the method returns 1 for a Tree, including any subclass matched by
        /// as, 0 for other objects, and -1 when an exception is caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var conv = obj as Tree;
                if ((object)conv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because ToNotNullInstance is used. It writes a handle and returns 1
        /// for a Tree, and returns 0 for any other object.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var conv = (GenericMarshaler.ToNotNullInstance(arg_0) as Tree);
                if ((object)conv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same as-Tree test as btp_CastAs but without try/catch, so an exception while
        /// resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Tree) is null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Casts directly without a type check. A non-Tree object raises InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Tree)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Tree) rather than to an instance, and returns 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tree)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
