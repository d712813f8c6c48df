/*
 * Wraps the IfcFontWeight4X3 class, whose state shown here is a string Value, so a native caller
 * can create, read, write and type-check instances by handle. Objects enter and leave as handles
 * converted by GenericMarshaler. The getter and setter cast the unwrapped object directly, while
 * the cast methods test its type first and write a handle for the same object when it matches.
 * Each method except btp_IsAssignable catches its exceptions, forwarding all but
 * PyInterruptContextException to ExchangeHost.ReportException and returning a status value.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcFontW_425B7C7E
    {
        /// <summary>
        /// Produces a handle for a fresh IfcFontWeight4X3, or 0 if anything in construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcFontWeight4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// 
        /// Type GetType: System.String
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            // Because the handle is cast without a type check, an object of another class throws
            // and the caller gets 0, the same value used for every failure here.
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// 
        /// Type GetType: System.String
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            // No status is returned, so a caller cannot distinguish a successful assignment from a
            // caught exception. Interrupts are not even reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for an IfcFontWeight4X3 or a null variant, 0 for a
        /// different type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? uniObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast: the handle FromObjInstance gives for null is
                // written and 1 is returned.
                if (uniObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uniObj).ToPointer();
                    return 1;
                }

                // as yields null on a mismatch instead of throwing, which drops through to the
                // final 0.
                var prefix_RVal = uniObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3;
                if (prefix_RVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(prefix_RVal).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used and there is no null branch, so only an
                // IfcFontWeight4X3 produces 1.
                var prefix_RVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3;
                if (prefix_RVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(prefix_RVal).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception thrown while unwrapping propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Skips any type test. A wrong type throws inside the cast and is returned as 0, the same
        /// code used for any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for the IfcFontWeight4X3 Type written, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } // end of class WrpCs_IfcFontW_425B7C7E
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
