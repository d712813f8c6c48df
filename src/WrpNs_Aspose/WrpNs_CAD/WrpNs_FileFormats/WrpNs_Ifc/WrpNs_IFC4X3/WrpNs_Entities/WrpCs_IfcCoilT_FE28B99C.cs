/*
 * Exposes the IfcCoilType4X3 entity to a native host as static entry points built on nint handles
 * and out-pointers. GenericMarshaler converts objects at each boundary, and the nullable
 * PredefinedType, which shares the IfcCoilTypeEnum4X3 enum with IfcCoil4X3, is passed as an int
 * with a has-value flag. No state is kept between calls. Every entry except btp_IsAssignable
 * catches exceptions: PyInterruptContextException turns into the failure value without a report,
 * and any other exception goes to ExchangeHost.ReportException first.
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
    public static class WrpCs_IfcCoilT_FE28B99C
    {
        /// <summary>
        /// Returns a handle to a new IfcCoilType4X3 made with the parameterless constructor; 0
        /// means the call threw.
        /// </summary>
        public static nint ctor_000_IfcCoilType4X3()
        {
            try
            {
                return(nint)(GenericMarshaler.FromNotNullInstance(new IfcCoilType4X3()));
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
        /// Returns the enum as an int and reports presence through *argResHasValue, because an int
        /// alone cannot express null. A return of 0 is ambiguous without the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<IfcCoilTypeEnum4X3> resVal_ = ((IfcCoilType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resVal_.HasValue ? 1 : 0;
                int retVal_ = 0;
                // Example: an unset PredefinedType yields flag 0 and return 0, and a value with
                // underlying int 2 yields flag 1 and return 2.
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
        /// argHasValue_0 chooses between clearing and setting: 0 stores null whatever arg_0 holds,
        /// and nonzero stores arg_0 converted to IfcCoilTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcCoilTypeEnum4X3> val_ = null;
                if(argHasValue_0 != 0)
                {
                    // The int-to-enum cast accepts any int, including ones with no named member.
                    val_ = (IfcCoilTypeEnum4X3)(arg_0);
                }
                ((IfcCoilType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_;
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
        /// Result codes: 1 with a handle written for an IfcCoilType4X3 or a null variant, 0 for any
        /// other type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: FromObjInstance's handle for null is written and 1
                // returned.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                {
                    if(obj_ is IfcCoilType4X3 t1)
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
        /// The same type test on a plain handle resolved through ToNotNullInstance, without a null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if(obj_ is IfcCoilType4X3 t1)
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller. Subclasses
        /// pass the is test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj_ is IfcCoilType4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast instead of a type test, so a wrong type throws InvalidCastException, which
        /// is reported and returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCoilType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for IfcCoilType4X3; returns 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoilType4X3)).ToPointer();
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
