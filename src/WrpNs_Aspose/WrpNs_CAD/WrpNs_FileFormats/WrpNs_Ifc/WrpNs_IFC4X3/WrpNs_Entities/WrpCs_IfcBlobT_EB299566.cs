/*
 * Binds IfcBlobTexture4X3 for an unmanaged caller: a constructor, the RasterFormat and RasterCode
 * properties, and the cast and type-query functions, all working over IntPtr handles resolved by
 * GenericMarshaler. Both properties hold objects, an IfcIdentifier4X3 and an IfcBinary4X3, so
 * their values move as handles in both directions with no has-value flag. A setter given a handle
 * to an object of another type throws in its cast. Caught exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, after which
 * getters return a zero IntPtr.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBlobT_EB299566
    {
        /// <summary>
        /// Returns a handle to a new IfcBlobTexture4X3, or a zero IntPtr if anything threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBlobTexture4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcBlobTexture4X3());
            }
            catch (PyInterruptContextException ex)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns RasterFormat wrapped by FromObjInstance, the same call the btp_ functions use
        /// for values that may be null. A caught exception yields a zero IntPtr instead.
        /// </summary>
        public static global::System.IntPtr get_RasterFormat(global::System.IntPtr arg_self)
        {
            try
            {
                global::System.IntPtr result = default;
                var ret_ = ((IFC4X3Entities.IfcBlobTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat;
                result = GenericMarshaler.FromObjInstance(ret_);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier4X3. Another type throws InvalidCastException
        /// before the assignment, so the exception is reported and RasterFormat keeps its previous
        /// value.
        /// </summary>
        public static void set_RasterFormat(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBlobTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat = ((IFC4X3Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_RasterFormat, for the IfcBinary4X3 held in RasterCode.
        /// </summary>
        public static global::System.IntPtr get_RasterCode(global::System.IntPtr arg_self)
        {
            try
            {
                global::System.IntPtr result = default;
                var ret_ = ((IFC4X3Entities.IfcBlobTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RasterCode;
                result = GenericMarshaler.FromObjInstance(ret_);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Requires arg_0 to resolve to an IfcBinary4X3. A failed cast leaves RasterCode unchanged,
        /// and since the function returns void, the caller receives no error code.
        /// </summary>
        public static void set_RasterCode(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBlobTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RasterCode = ((IFC4X3Types.IfcBinary4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result code tells the caller whether argOut_1 was written: 1 means yes, 0 means the
        /// variant held another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: a handle for null is written and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IFC4X3Entities.IfcBlobTexture4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works on an object handle through ToNotNullInstance rather than a variant, has no null
        /// branch, and returns the same 1, 0 or -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBlobTexture4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an IfcBlobTexture4X3 or subtype and 0 otherwise. Without a try block,
        /// marshaler exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBlobTexture4X3))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Casts without testing first, so an object of another type throws; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcBlobTexture4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands the caller the System.Type of IfcBlobTexture4X3 as a handle and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcBlobTexture4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
