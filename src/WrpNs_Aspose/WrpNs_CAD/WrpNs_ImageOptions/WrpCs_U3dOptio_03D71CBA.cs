/*
 * Exposes U3dOptions to a foreign caller: it creates instances, reads TargetFormat, and converts
 * handles to and from U3dOptions references. Handles become .NET objects through GenericMarshaler,
 * and results go back either as a returned handle or through the caller's out pointer. Failures
 * become sentinel values instead of exceptions: IntPtr.Zero, 0 or -1 depending on the method.
 * Every exception except PyInterruptContextException is reported to ExchangeHost. Only
 * btp_IsAssignable lets exceptions escape to the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dicom;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Svg;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.ImageFilters;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.Sources;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_U3dOptio_03D71CBA
    {
        #region methods
        /// <summary>
        /// Returns a handle to a newly built U3dOptions, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_U3dOptions()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.ImageOptions.U3dOptions>(new U3dOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads TargetFormat from the object behind the handle and widens it through long to
        /// ulong, so a negative value would sign-extend, for example -1 becoming
        /// 0xFFFFFFFFFFFFFFFF. An exception gives 0, the same as a format whose value is 0.
        /// </summary>
        public static ulong get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.ImageOptions.U3dOptions selfVal = (U3dOptions) GenericMarshaler.ToObjInstance(arg_self);
                FileFormat tarVal;
                {
                    tarVal = selfVal.TargetFormat;
                }

                return (ulong)(long)tarVal;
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
        /// Returns 1 with the out slot written on success, 0 when the value is not a U3dOptions,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lhsVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed back through
                // FromObjInstance, unlike btp_CastAs, which resolves its handle with
                // ToNotNullInstance.
                if (Object.ReferenceEquals(lhsVal, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lhsVal).ToPointer();
                    return 1;
                }
                Aspose.CAD.ImageOptions.U3dOptions tarVal;
                // The as operator accepts U3dOptions and any subclass and yields null otherwise,
                // which falls through to 0 without throwing.
                tarVal = lhsVal as Aspose.CAD.ImageOptions.U3dOptions;
                if (tarVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarVal).ToPointer();
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Gives the same result codes as btp_CastTo but starts from a handle instead of a variant
        /// and has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.ImageOptions.U3dOptions tarVal;
                var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
                tarVal = lhsVal as Aspose.CAD.ImageOptions.U3dOptions;
                if (tarVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc )
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a U3dOptions or a subclass, else 0; there is no
        /// catch, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lhsVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lhsVal is Aspose.CAD.ImageOptions.U3dOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException and the
        /// catch turns it into 0; 1 means the pointer was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.U3dOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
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
        /// Needs no instance: it marshals the type object for U3dOptions itself and returns 1, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tarVal;
                    tarVal = typeof(U3dOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(tarVal).ToPointer();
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
        #endregion
    } // class U3dOptions
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
