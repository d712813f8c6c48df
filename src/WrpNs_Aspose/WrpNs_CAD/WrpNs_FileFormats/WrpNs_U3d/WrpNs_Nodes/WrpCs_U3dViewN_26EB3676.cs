/*
 * Exposes U3dViewNode to a foreign caller through static entry points on native handles. A string
 * builds the node, and the accessors cast arg_self back to U3dViewNode to read or write
 * ResourseName and Attributes. The btp_ methods test, cast and identify objects of this type with
 * the codes used throughout this folder. Interrupt exceptions return a sentinel silently, while
 * other exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Nodes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Nodes
{
    public static class WrpCs_U3dViewN_26EB3676
    {
        public static unsafe nint ctor_000_U3dViewNode(PyStringArg* arg_0)
        {
            try
            {
                // Conversion and construction sit inside one try, so a failure in either step
                // gives 0.
                return GenericMarshaler.FromNotNullInstance(new U3dViewNode(GenericMarshaler.ToString(arg_0)));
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

        public static nint get_ResourseName(nint arg_self)
        {
            try
            {
                // The name string is marshaled into a handle. Casting a handle of another type
                // throws, and the method returns 0.
                return GenericMarshaler.FromString(((U3dViewNode)GenericMarshaler.ToObjInstance(arg_self)).ResourseName, PyExceptionOrigin.PyInterrupt);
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
        /// Writes the converted string to ResourseName. Failures have no return value and appear
        /// only through ReportException.
        /// </summary>
        public static unsafe void set_ResourseName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((U3dViewNode)GenericMarshaler.ToObjInstance(arg_self)).ResourseName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_Attributes(nint arg_self)
        {
            try
            {
                // Attributes comes back as a raw uint. A failure also gives 0u, so only a reported
                // exception distinguishes it from an Attributes value of 0.
                return ((U3dViewNode)GenericMarshaler.ToObjInstance(arg_self)).Attributes;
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
        /// The uint is written to Attributes as passed, with no checking in this method.
        /// </summary>
        public static void set_Attributes(nint arg_self, uint arg_0)
        {
            try
            {
                ((U3dViewNode)GenericMarshaler.ToObjInstance(arg_self)).Attributes = arg_0;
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
                // A null variant counts as success: the method writes a null handle and returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // For a non-null value, as yields null on a mismatch, so a variant holding a
                // U3dModelNode gives 0 while a U3dViewNode gives 1.
                U3dViewNode node = value as U3dViewNode;
                if ((object)node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
                    return 1;
                }
                // The code 0 signals a type mismatch, and -1 from the catches signals an
                // exception.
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
                // Because of the not-null read, null has no success path here, unlike in
                // btp_CastTo.
                U3dViewNode node = GenericMarshaler.ToNotNullInstance(arg_0) as U3dViewNode;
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
            // Performs the same type check as btp_CastAs but only returns 1 or 0, with no output.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is U3dViewNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type. It is
        /// reported, the method returns 0, and *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((U3dViewNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(U3dViewNode) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dViewNode)).ToPointer();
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
