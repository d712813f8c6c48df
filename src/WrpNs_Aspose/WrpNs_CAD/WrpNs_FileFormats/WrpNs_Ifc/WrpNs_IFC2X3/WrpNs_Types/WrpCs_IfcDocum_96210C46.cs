/*
 * Exposes IfcDocumentSelect2X3, a reference type, to an unmanaged caller with a parameterless
 * constructor entry and handle-based type checks. Handles produced by GenericMarshaler flow into
 * the btp_ methods, which test or convert them against this type and write results through void**
 * out pointers. Exceptions become 0, -1 or IntPtr.Zero returns rather than escaping across the
 * boundary.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDocum_96210C46
    {
        /// <summary>
        /// Yields a handle to a fresh default instance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDocumentSelect2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDocumentSelect2X3());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost. Every other
                // exception is reported before the same zero handle is returned.
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null succeeds here: the marshaled null is written and 1 returned. A non-null object
        /// succeeds only if it is an IfcDocumentSelect2X3; otherwise the result is 0, or -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_0 == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                else
                {
                    var v1 = obj_0 as IfcDocumentSelect2X3;
                    if(v1 != null)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v1);
                        return 1;
                    }
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
            // Reached only for a non-null object of another type, with argOut_1 unchanged.
            return 0;
        }

        /// <summary>
        /// Lacks btp_CastTo's null branch because the handle is read with ToNotNullInstance. A
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDocumentSelect2X3;
                if(v1 != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentSelect2X3 ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for an object of another type. That is reported and returns 0,
        /// whereas btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((IfcDocumentSelect2X3) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcDocumentSelect2X3), and 0 if marshaling it
        /// threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcDocumentSelect2X3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

    }

}
