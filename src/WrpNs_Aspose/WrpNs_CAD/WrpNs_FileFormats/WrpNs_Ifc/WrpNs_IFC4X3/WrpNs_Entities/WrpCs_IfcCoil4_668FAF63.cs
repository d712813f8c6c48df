/*
 * Exposes the IfcCoil4X3 entity to a native host as static entry points that take and return nint
 * handles or write through out-pointers. Objects cross in both directions through
 * GenericMarshaler, while the optional PredefinedType enum crosses as a plain int paired with a
 * separate has-value flag, so no object handle is needed for it. Each call stands alone and keeps
 * no state. Every entry except btp_IsAssignable catches exceptions: PyInterruptContextException
 * silently yields the failure value, and other exceptions are reported to
 * ExchangeHost.ReportException before returning.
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
    public static class WrpCs_IfcCoil4_668FAF63
    {
        /// <summary>
        /// Returns a handle to a fresh IfcCoil4X3, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_IfcCoil4X3()
        {
            try
            {
                return(nint)(GenericMarshaler.FromNotNullInstance(new IfcCoil4X3()));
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
        /// Splits the nullable enum into two outputs: *argResHasValue receives 1 or 0, and the
        /// return value is the enum's int or 0. Because 0 is also a valid return for a set value,
        /// callers must read the flag rather than the return.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<IfcCoilTypeEnum4X3> resVal_ = ((IfcCoil4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resVal_.HasValue ? 1 : 0;
                int retVal_ = 0;
                // Example: a null PredefinedType gives flag 0 and return 0; a value whose
                // underlying int is 3 gives flag 1 and return 3.
                if(resVal_.HasValue)
                {
                    retVal_ = (int)(resVal_.Value);
                }
                return retVal_;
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
        /// Mirrors the getter. An argHasValue_0 of 0 stores null and ignores arg_0, while any
        /// nonzero flag stores arg_0 as an IfcCoilTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcCoilTypeEnum4X3> val_ = null;
                if(argHasValue_0 != 0)
                {
                    // C# enum casts do no range check, so an int that matches no named member is
                    // stored as is.
                    val_ = (IfcCoilTypeEnum4X3)(arg_0);
                }
                ((IfcCoil4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_;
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
        /// Returns 1 and writes argOut_1 for an IfcCoil4X3 or for a null variant, which gets
        /// FromObjInstance's handle for null; returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                {
                    if(obj_ is IfcCoil4X3 t1)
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
        /// Takes a plain handle via ToNotNullInstance, so unlike btp_CastTo it has no null branch;
        /// the result codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(obj_ is IfcCoil4X3 t1)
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
        /// No try block, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj_ is IfcCoil4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast rather than a type test: a non-IfcCoil4X3 object throws, is reported, and
        /// yields 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCoil4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to typeof(IfcCoil4X3); returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoil4X3)).ToPointer();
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
