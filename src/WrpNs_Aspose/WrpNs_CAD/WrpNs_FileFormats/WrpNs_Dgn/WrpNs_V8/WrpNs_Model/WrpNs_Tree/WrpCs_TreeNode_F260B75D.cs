/*
 * Exposes TreeNodeCollection to an outside caller through static entry points with the same shape
 * and error handling as those for TreeNode. Each method casts arg_self back to a
 * TreeNodeCollection, converts string, variant and node handles into .NET values, and forwards one
 * call such as Add, Find or RemoveByKey. Results return as object handles, ints or one-byte bools.
 * After an exception, a method gives IntPtr.Zero, 0 or false. The btp_ methods test and convert
 * handles against TreeNodeCollection instead of TreeNode.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Tree
{
    public static class WrpCs_TreeNode_F260B75D
    {
        /// <summary>
        /// The Add entry points differ only in their arguments. The 000, 001, 003 and 004 versions
        /// take one, two, three and four strings, each converted with GenericMarshaler.ToString in
        /// argument order. The 002 version takes two strings and an int, and 005 takes a node
        /// handle. Whatever Add returns comes back as an object handle.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe IntPtr call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// arg_2 needs no conversion and is passed straight through as the third argument, after
        /// the two converted strings.
        /// </summary>
        public static unsafe IntPtr call_002_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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

        public static unsafe IntPtr call_003_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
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

        public static unsafe IntPtr call_004_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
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
        /// The node handle is cast to TreeNode, and Add's int result is returned unchanged. A
        /// handle to another type throws InvalidCastException, which is reported and returned as 0,
        /// the same value as a genuine result of 0.
        /// </summary>
        public static int call_005_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The VariantArg is converted with SiApiArray_4C7FABF8.ToProtoArray, the converter the
        /// two-argument TreeNode constructor also uses. If the conversion throws, AddRange never
        /// runs, so this call adds nothing.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(WrpGen.Generic.SiApiArray_4C7FABF8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The string key is converted and the bool arrives as a single byte because of
        /// UnmanagedType.I1. Whatever Find returns is marshaled as an object handle.
        /// </summary>
        public static unsafe IntPtr call_000_Find(IntPtr arg_self, PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// The result is marshaled as a one-byte bool, and false is returned both when ContainsKey
        /// reports no match and after any caught exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ___ex)
            {
                return false;
            }
            catch (System.Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return false;
            }
        }

        /// <summary>
        /// The node handle is cast to TreeNode before IndexOf runs. Any caught exception returns 0,
        /// the same value as a match at index 0, so a failure and a first-position match look alike
        /// by value.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The key string is converted before IndexOfKey runs, and failure again gives 0 rather
        /// than any separate marker value.
        /// </summary>
        public static unsafe int call_000_IndexOfKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOfKey(GenericMarshaler.ToString(arg_0));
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
        /// This method returns nothing, so a failed key conversion or removal reaches the caller
        /// only through ExchangeHost.ReportException or the interrupt.
        /// </summary>
        public static unsafe void call_000_RemoveByKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByKey(GenericMarshaler.ToString(arg_0));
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
        /// Uses the same three-way result as the TreeNode version, but tests against
        /// TreeNodeCollection. It returns 1 for null or a collection, 0 for another type with
        /// *argOut_1 left unwritten, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ___obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out as the marshaled null and treated as a successful
                // cast before the type test runs.
                if (___obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
                    return 1;
                }
                var ___inst = ___obj as Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection;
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
        /// Takes an object handle through ToNotNullInstance, with no null branch. It returns 1 only
        /// when the object is a TreeNodeCollection, 0 for another type and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection;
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
        /// There is no try/catch, so an exception from ToNotNullInstance propagates out of this
        /// method. Otherwise, 1 means the object is a TreeNodeCollection or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any other type, which is reported and gives 0. Unlike in
        /// btp_CastTo, 0 here means failure, not a plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for TreeNodeCollection into *argOut_0 and
        /// returns 1. A return of 0 means the conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNodeCollection)).ToPointer();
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
