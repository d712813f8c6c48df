/*
 * Exposes an Aspose.CAD ObjOptions object to callers across the interop boundary through static
 * entry points that take and return raw handles and pointers. A caller gets a handle from
 * ctor_000_ObjOptions and passes it as arg_self to each getter and setter. Each of those resolves
 * the handle with GenericMarshaler.ToObjInstance, reads or writes one property, and converts the
 * value back with a GenericMarshaler, ProtoObjectMarshaler or WrpStream helper. Every member with
 * a try block swallows PyInterruptContextException and hands any other exception to
 * ExchangeHost.ReportException, so no managed exception leaves those members.
 */
using System;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_ObjOptio_8EBDD1E5
    {
        /// <summary>
        /// Builds an ObjOptions with default settings and returns its handle; on failure the caller
        /// gets default (IntPtr.Zero) and must check for it.
        /// </summary>
        public static global::System.IntPtr ctor_000_ObjOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.ObjOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the zero handle is the only sign
                // of it.
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Reads TargetFormat and converts it numerically to ulong. A caught exception also returns
        /// 0, so a 0 result may be either a real value or a failure.
        /// </summary>
        public static unsafe ulong get_TargetFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return (ulong)((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Converts MtlFileName with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument; a caught exception gives a zero
        /// handle.
        /// </summary>
        public static unsafe global::System.IntPtr get_MtlFileName(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).MtlFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Assigns the string from GenericMarshaler.ToString to MtlFileName. There is no return
        /// value, so a failure shows only through ExchangeHost.ReportException, or not at all for
        /// an interrupt.
        /// </summary>
        public static unsafe void set_MtlFileName(global::System.IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).MtlFileName = GenericMarshaler.ToString(@arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        
        /// <summary>
        /// Unlike the scalar getters, writes its result into the caller's argRes buffer through
        /// ProtoObjectMarshaler.FromProtoImplInstance instead of returning it; the catch blocks
        /// never write argRes.
        /// </summary>
        public static unsafe void get_MtlFileStream(global::System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).MtlFileStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        
        /// <summary>
        /// Turns the variant into a stream with WrpStream.ToProtoStream, passing null as its second
        /// argument, and stores it as MtlFileStream.
        /// </summary>
        public static unsafe void set_MtlFileStream(global::System.IntPtr arg_self, VariantArg* @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).MtlFileStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        
        public static unsafe double get_Precision(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Passes the double straight to Precision with no check of its own.
        /// </summary>
        public static unsafe void set_Precision(global::System.IntPtr arg_self, double @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(arg_self)).Precision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Converts a variant to an ObjOptions handle and returns a three-way status: 1 when a
        /// handle is written to argOut_1, 0 when the value is another type and nothing is written,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                var value_ = GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant counts as a successful cast: the result of FromObjInstance(null)
                // is written out and 1 is returned, so null passes through instead of being
                // rejected.
                if (value_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                {
                    // The type pattern also matches instances of classes derived from ObjOptions.
                    if (value_ is global::Aspose.CAD.ImageOptions.ObjOptions typed_instance_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typed_instance_).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo but starts from an object handle through
        /// ToNotNullInstance, with no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.ObjOptions typed_instance_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_instance_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ObjOptions or a derived type, otherwise 0. There
        /// is no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.ObjOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a type pattern, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. The failure code is 0 here,
        /// not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.ImageOptions.ObjOptions)GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of ObjOptions into argOut_0 and returns 1, or returns
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.ObjOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
