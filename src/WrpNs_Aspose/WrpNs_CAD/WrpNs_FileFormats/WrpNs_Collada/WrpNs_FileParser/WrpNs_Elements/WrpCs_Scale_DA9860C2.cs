/*
 * Lets an interop caller construct Scale objects and check, cast or identify them, exchanging
 * IntPtr handles that GenericMarshaler converts to and from managed references. A caller gets a
 * handle from the constructor entry point and passes it to the btp_ methods. An interrupt
 * exception is caught without a report, other exceptions go to ExchangeHost.ReportException, and
 * each method signals failure through its return value rather than by throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Scale_DA9860C2
    {
        /// <summary>
        /// Returns a handle to a new Scale built with its parameterless constructor, or 0 on any
        /// exception.
        /// </summary>
        public static unsafe nint ctor_000_Scale()
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale self = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale();
                result = GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }



        /// <summary>
        /// Returns 1 when the variant holds a Scale, a subclass of Scale or null, and writes the
        /// handle to argOut_1. It returns 0 for any other type and -1 after a caught exception, so
        /// callers cannot treat any nonzero value as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale;
                if (dest != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0; // cast impossible
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it has no branch that returns 1 for null. Only a real Scale or
        /// subclass writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale;
                if (dest != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses is, so subclasses of Scale also yield 1. Without a try block, a conversion
        /// exception leaves this method unhandled.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts the object directly. A non-Scale throws InvalidCastException, which is reported
        /// and mapped to 0, while success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale src = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(Scale) into argOut_0 and returns 1, or returns 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type t = typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scale);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
