/*
 * Exposes the IfcColourRgb4X3 entity to a native host through static entry points that pass
 * objects as nint handles. Besides construction and the shared cast and type helpers, it has a
 * getter and setter for each of the three channels Red, Green and Blue, and all three use one
 * pattern: resolve arg_self with GenericMarshaler, cast it, then read or assign the channel, which
 * is typed IfcNormalisedRatioMeasure4X3. The channels are independent, so a call touches only its
 * own property and needs no particular order. Every entry except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException returns the failure value silently, and any other
 * exception is reported to ExchangeHost.ReportException first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Elements;
using Aspose.CAD.FileFormats.Dicom;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.ImageOptions;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using HandleRef = System.Runtime.InteropServices.HandleRef;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcColou_2826D362
    {
        /// <summary>
        /// Returns a handle to a new IfcColourRgb4X3, or 0 if construction or marshaling throws;
        /// callers should test for 0.
        /// </summary>
        public static nint ctor_000_IfcColourRgb4X3()
        {
            try
            {
                return(nint)(GenericMarshaler.FromNotNullInstance(new IfcColourRgb4X3()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Returns Red as a handle, or 0 after any exception, such as arg_self resolving to some
        /// other type and failing the cast.
        /// </summary>
        public static nint get_Red(nint arg_self)
        {
            try
            {
                return(nint)(GenericMarshaler.FromObjInstance(((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Red));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Void, so success and a caught exception look the same to the caller. arg_0 is cast to
        /// IfcNormalisedRatioMeasure4X3 before the setter runs, so a mismatched handle leaves Red
        /// unchanged.
        /// </summary>
        public static void set_Red(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Red = (IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Same as get_Red, but for the Green channel; 0 is returned after any exception.
        /// </summary>
        public static nint get_Green(nint arg_self)
        {
            try
            {
                return(nint)(GenericMarshaler.FromObjInstance(((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Green));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Same as set_Red: a failed cast of arg_0 leaves Green as it was, and the caller gets no
        /// status back.
        /// </summary>
        public static void set_Green(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Green = (IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Returns Blue as a handle, or 0 after an exception.
        /// </summary>
        public static nint get_Blue(nint arg_self)
        {
            try
            {
                return(nint)(GenericMarshaler.FromObjInstance(((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Blue));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// The cast of arg_0 happens before assignment, so Blue changes only when arg_0 is an
        /// IfcNormalisedRatioMeasure4X3; the caller gets no status either way.
        /// </summary>
        public static void set_Blue(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_self)).Blue = (IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for an IfcColourRgb4X3 or a null variant, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a match and gets FromObjInstance's handle for null.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                {
                    if(obj_ is IfcColourRgb4X3 t1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and has no null branch; otherwise it
        /// matches btp_CastTo's result codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(obj_ is IfcColourRgb4X3 t1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller.
        /// Instances of subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj_ is IfcColourRgb4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast rather than a type test: a mismatched object throws, is reported, and
        /// gives 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcColourRgb4X3); returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColourRgb4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }

}
