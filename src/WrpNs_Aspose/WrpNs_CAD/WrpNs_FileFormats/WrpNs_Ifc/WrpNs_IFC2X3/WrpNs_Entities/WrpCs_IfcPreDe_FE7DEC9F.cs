/*
 * Lets outside callers construct IfcPreDefinedTerminatorSymbol2X3 objects and test, cast,
 * reinterpret and look up that type, through static entry points that take raw pointers. Every
 * call converts handles with GenericMarshaler. Results go back through out pointers or as return
 * values. Each method except btp_IsAssignable catches exceptions and reports every one except
 * PyInterruptContextException to ExchangeHost. Failure is marked by IntPtr.Zero, 0 or -1 depending
 * on the method. The calls share no state.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcPreDe_FE7DEC9F
    {
        /// <summary>
        /// Runs the parameterless constructor and hands back a handle to the new object.
        /// IntPtr.Zero is returned when an exception occurs.
        /// </summary>
        public static IntPtr ctor_000_IfcPreDefinedTerminatorSymbol2X3()
        {
            try
            {
                var returnValue = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3();

                // The non-null marshaler is valid because a new expression cannot evaluate to null
                // in C#.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Outcome codes: 1 means a handle was written, 0 means the type does not match, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with the null handle written, so 1 does not guarantee an
                // object.
                if (sarg_0 is null)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sarg_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                // Instances of derived types pass this test too.
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so unlike btp_CastTo it has no null
        /// case. The status codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from unwrapping are not caught here and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Relies on a cast that throws for the wrong type, so a mismatch returns 0 after
        /// reporting. Null casts without an error and is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on failure, unlike the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTerminatorSymbol2X3));
                *argOut_0 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
