/*
 * Lets outside callers create IfcPreDefinedDimensionSymbol2X3 objects and test, cast, reinterpret
 * and look up that type, through static entry points that take raw pointers. Handles are converted
 * to and from objects by GenericMarshaler. Results are written through out pointers or returned
 * directly. All methods except btp_IsAssignable catch exceptions and report every exception except
 * PyInterruptContextException to ExchangeHost. They signal failure with IntPtr.Zero, 0 or -1
 * depending on the method. No state is kept between calls.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcPreDe_F744EE41
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns its handle. IntPtr.Zero
        /// comes back if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcPreDefinedDimensionSymbol2X3()
        {
            try
            {
                var returnValue = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3();

                // FromNotNullInstance fits here because a new expression never yields null in C#.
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
        /// Returns 1 with a handle written, 0 for an object of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the handle for null is written and 1
                // returned.
                if (sarg_0 is null)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sarg_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                // The is pattern also accepts subclasses of IfcPreDefinedDimensionSymbol2X3.
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3 x_0)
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
        /// Same codes as btp_CastTo, but the input is unwrapped with ToNotNullInstance and has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3 x_0)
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
        /// No exception handling, so an unwrapping failure propagates to the caller instead of
        /// returning a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast throws for objects of another type, and that case returns 0, not -1. A
        /// null object is not rejected by the cast and is wrapped as given.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 with a handle to the Type object, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedDimensionSymbol2X3));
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
