/*
 * Exposes U3dModelNode to a foreign caller through static entry points that pass native handles.
 * The constructor wraps a node built from a string. Accessors cast the arg_self handle back to
 * U3dModelNode to get or set ResourseName and ModelVisibility. The btp_ methods check, convert and
 * identify handles of this type. Each method except btp_IsAssignable maps failures to a sentinel
 * return, reporting general exceptions through ExchangeHost and keeping interrupt exceptions
 * unreported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Nodes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Nodes
{
    public static class WrpCs_U3dModel_1488AC69
    {
        public static unsafe nint ctor_000_U3dModelNode(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before the node is built, so a conversion failure also
                // ends in the catch with 0.
                return GenericMarshaler.FromNotNullInstance(new U3dModelNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 with no report. The general case below reports
                // first and then returns the same 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ResourseName(nint arg_self)
        {
            try
            {
                // The name string is marshaled into a new handle. A handle of another type makes
                // the cast throw, giving 0.
                return GenericMarshaler.FromString(((U3dModelNode)GenericMarshaler.ToObjInstance(arg_self)).ResourseName, PyExceptionOrigin.PyInterrupt);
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
        /// Writes the converted string to ResourseName. With no return value, failures surface only
        /// through ReportException.
        /// </summary>
        public static unsafe void set_ResourseName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((U3dModelNode)GenericMarshaler.ToObjInstance(arg_self)).ResourseName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_ModelVisibility(nint arg_self)
        {
            try
            {
                // ModelVisibility is returned as a raw uint. Because 0u is also the failure value,
                // only a reported exception separates a failure from a visibility of 0.
                return ((U3dModelNode)GenericMarshaler.ToObjInstance(arg_self)).ModelVisibility;
            }
            catch (PyInterruptContextException)
            {
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        /// <summary>
        /// Stores the uint unchanged, with no range check in this method.
        /// </summary>
        public static void set_ModelVisibility(nint arg_self, uint arg_0)
        {
            try
            {
                ((U3dModelNode)GenericMarshaler.ToObjInstance(arg_self)).ModelVisibility = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it becomes a null handle and the method returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // For a non-null value, as yields null on a type mismatch, so a variant holding a
                // U3dViewNode gives 0 while one holding a U3dModelNode gives 1.
                U3dModelNode node = value as U3dModelNode;
                if ((object)node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
                    return 1;
                }
                // The code 0 means the type did not match, while -1 below means an exception was
                // caught.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so btp_CastAs has no null-success path like the
                // one in btp_CastTo.
                U3dModelNode node = GenericMarshaler.ToNotNullInstance(arg_0) as U3dModelNode;
                if ((object)node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // Performs the same type test as btp_CastAs without writing output: it returns 1 or 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is U3dModelNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast rejects an object of another type with InvalidCastException. That
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((U3dModelNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(U3dModelNode) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dModelNode)).ToPointer();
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
