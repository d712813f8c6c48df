/*
 * Exposes the IfcClothoid4X3 entity to a native host through flat static entry points that pass
 * objects as nint handles. Each entry turns incoming handles into managed objects with
 * GenericMarshaler, works on the object, and turns results back into handles, either as the return
 * value or through an out-pointer. Nothing is stored between calls. Every entry except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException quietly yields the failure
 * value, and any other exception is first handed to ExchangeHost.ReportException.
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
    public static class WrpCs_IfcCloth_292D2DE1
    {
        /// <summary>
        /// Returns a handle to a new IfcClothoid4X3 built with its parameterless constructor; 0
        /// means construction or marshaling threw, so callers must test for 0.
        /// </summary>
        public static nint ctor_000_IfcClothoid4X3()
        {
            try
            {
                return(nint)(GenericMarshaler.FromNotNullInstance(new IfcClothoid4X3()));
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
        /// Returns ClothoidConstant as a handle. If arg_self does not resolve to an IfcClothoid4X3,
        /// the cast throws and the caller gets 0, the same value an interrupt produces.
        /// </summary>
        public static nint get_ClothoidConstant(nint arg_self)
        {
            try
            {
                return(nint)(GenericMarshaler.FromObjInstance(((IfcClothoid4X3)GenericMarshaler.ToObjInstance(arg_self)).ClothoidConstant));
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
        /// Returns nothing, so the caller cannot tell a stored value from a caught exception. The
        /// cast of arg_0 to IfcLengthMeasure4X3 runs before the setter is called, so a mismatched
        /// arg_0 leaves ClothoidConstant unchanged.
        /// </summary>
        public static void set_ClothoidConstant(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcClothoid4X3)GenericMarshaler.ToObjInstance(arg_self)).ClothoidConstant = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 with argOut_1 written, 0 when the variant holds some other type
        /// (argOut_1 untouched), -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out-pointer gets whatever handle
                // FromObjInstance gives for null, and 1 is returned.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                {
                    if(obj_ is IfcClothoid4X3 t1)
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
        /// Reads a plain handle through ToNotNullInstance instead of a variant, so there is no null
        /// branch; 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(obj_ is IfcClothoid4X3 t1)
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
        /// Unlike the other entries, this has no try block, so an exception from ToNotNullInstance
        /// reaches the caller. Subclasses of IfcClothoid4X3 also pass the is test and return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj_ is IfcClothoid4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and turns into 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcClothoid4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for IfcClothoid4X3 so the host can identify the
        /// wrapped type; returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcClothoid4X3)).ToPointer();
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
