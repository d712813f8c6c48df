/*
 * Exposes IfcColourSpecification4X3 to a native host through static entry points that exchange
 * nint handles. There is no constructor entry, so every call works on an object handed in as a
 * handle; the only property is Name, typed IfcLabel4X3. Objects are converted with
 * GenericMarshaler in both directions, and nothing is kept between calls. Every entry except
 * btp_IsAssignable catches exceptions: PyInterruptContextException gives the failure value
 * silently, and other exceptions are reported to ExchangeHost.ReportException first.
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
    public static class WrpCs_IfcColou_5205CF80
    {
        /// <summary>
        /// Returns Name as a handle; 0 comes back after any exception, including a failed cast of
        /// arg_self.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return(nint)(GenericMarshaler.FromObjInstance(((IfcColourSpecification4X3)GenericMarshaler.ToObjInstance(arg_self)).Name));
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
        /// Returns nothing, so a stored value and a caught exception look alike. The cast of arg_0
        /// to IfcLabel4X3 runs first, so a wrong type leaves Name unchanged.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcColourSpecification4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 with argOut_1 written, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out-pointer gets
                // FromObjInstance's handle for null and 1 is returned.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                {
                    if(obj_ is IfcColourSpecification4X3 t1)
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
        /// Resolves a plain handle via ToNotNullInstance and has no null branch. Any object that
        /// passes the is test, including a subclass instance, returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(obj_ is IfcColourSpecification4X3 t1)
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj_ is IfcColourSpecification4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast rather than a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and becomes 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcColourSpecification4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for IfcColourSpecification4X3; returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColourSpecification4X3)).ToPointer();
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
