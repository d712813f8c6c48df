using System;
using System.Collections;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Host entry points for IEnumerator&lt;CadGridFormat&gt;. MoveNext returns 0, 1 or 2; the two
    /// cast checks return 1, 0 or -1; btp_TypeOf returns 1 or 0.
    /// </summary>
    public static class SiApiEnumerator_0BC2328C
    {
        /// <summary>
        /// Generic enumerator moving method.
        /// </summary>
        /// <returns>Enumerator state: zero for success, one for ending, two for interruption or unexpected exception. </returns>
        unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is null or is not this enumerator type, this line throws
                // and the method returns 2.
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // The out slot is written only when an item exists.
                if(obj.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption also returns 2 but is not passed to ReportException. This catch
                // must come before the general one.
                return 2;
            }
            catch(Exception exc)
            {
                ReportException(exc);
                return 2;
            }

            // This is reached only when the sequence is exhausted.
            return 1;
        }

        /// <summary>
        /// To check if object is convertible to same BDN proxy wrapper type instance.
        /// </summary>
        /// <returns>1 for yes and 0 for no.</returns>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as convertible, so the host gets a marshalled null and 1.
                if(obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>).IsAssignableFrom(obj.GetType()))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interruption or failure, as distinct from 0 for a type mismatch.
                return -1;
            }
            catch(Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// To check if object is convertible as same BDN proxy wrapper type instance or derived from it.
        /// </summary>
        /// <returns>1 for yes and 0 for no.</returns>
        unsafe public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null value never yields 1 here, because the is-test fails
                // on null.
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// To check if given variant is assignable to current type (it is instance of current type or its descendant).
        /// </summary>
        /// <returns>1 for yes and 0 for no.</returns>
        unsafe public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block, so any exception from the conversion escapes instead of
            // becoming a return code.
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// To get CLR type of object.
        /// </summary>
        /// <returns>1 for success and 0 for failure/specified.</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>)).ToPointer();
                // This is the closed interface type, not the runtime type of any enumerator
                // instance.
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
}
