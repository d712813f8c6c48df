/*
 * Lets an external host create IfcFace2X3 objects and test, convert or identify object handles
 * against that type, exchanging objects as nint handles through GenericMarshaler. This class
 * exposes no properties, so a created face can only be passed on by handle. Interrupt exceptions
 * turn into failure codes without a report, and other exceptions are reported to ExchangeHost
 * first; the exception is btp_IsAssignable, which catches nothing. btp_CastTo and btp_CastAs use
 * 1, 0 and -1 for cast, mismatch and exception, while the constructor, btp_ReInterpretObj and
 * btp_TypeOf use 0 alone for failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
using Aspose.CAD;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFace2_56CE56E1
    {
        public unsafe static nint ctor_000_IfcFace2X3()
        {
            try
            {
                // A fresh object is never null, which is why the not-null marshaler is used, and a
                // returned 0 means something threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, the same value the general handler
                // returns.
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a_varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and a marshaled null, so the host must check the written
                // handle, not just the code.
                if (a_varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_varInstance).ToPointer();
                    return 1;
                }
                var asResult = a_varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3;
                if (asResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResult).ToPointer();
                    return 1;
                }
                // When the method returns 0, the out pointer is untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut, so the as test alone picks 1 or 0.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3;
                if (dest != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions here are neither caught nor reported, so they reach the caller.
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3;
            if (dest == null)
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch throws InvalidCastException, which is reported and answered with 0,
                // so btp_CastAs is the way to probe a type quietly.
                var src = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No input is needed; the System.Type object itself is marshaled out through
                // argOut_0.
                Type r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
    }
}
