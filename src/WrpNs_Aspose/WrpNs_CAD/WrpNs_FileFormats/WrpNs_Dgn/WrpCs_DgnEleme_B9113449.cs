/*
 * Exposes a DgnElementProperties object to native callers through static entry points on IntPtr
 * handles. Each property entry point resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to DgnElementProperties and reads one property. Attribute is the only property that can
 * also be written, as a byte array converted by FromBytes and ToBytes. The btp_ methods test, cast
 * and re-wrap handles and report the type, using the same return codes as the DgnElementDimension
 * wrapper. Except for btp_IsAssignable, every method reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a default value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnEleme_B9113449 // Aspose.CAD.FileFormats.Dgn.DgnElementProperties
    {
        /// <summary>
        /// Returns ClassElement as a short. A bad handle or a failing getter gives 0, which is also
        /// a legal value, so the result alone does not show that the call failed.
        /// </summary>
        public static short get_ClassElement(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.ClassElement;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The bool return is marshaled as a one-byte integer, 1 for true and 0 for false, rather
        /// than a four-byte BOOL; a failed call reads as false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLocked(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns IsNew with the same one-byte marshaling and false-on-failure rule as
        /// get_IsLocked.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsNew(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsNew;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns IsModified; false means either that the property is false or that the call
        /// failed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsModified(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsModified;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A false result here can mean the property is false or that resolving the handle or
        /// reading the property threw.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsAttributeDataPresent(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsAttributeDataPresent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Orientation is cast to int so it crosses as a plain number. A failure returns 0, which a
        /// caller cannot tell apart from a property whose numeric value is 0.
        /// </summary>
        public static int get_Orientation(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return (int)self.Orientation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns IsPlanar as a one-byte bool, false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsPlanar(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsPlanar;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns IsSnapable as a one-byte bool, false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSnapable(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.IsSnapable;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts the Attribute byte array with GenericMarshaler.FromBytes and returns the
        /// resulting pointer; any failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Attribute(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return GenericMarshaler.FromBytes(self.Attribute);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces Attribute with the bytes that GenericMarshaler.ToBytes reads from arg_0. If
        /// ToBytes throws, Attribute keeps its old value, because the setter runs only after the
        /// right-hand side has been evaluated. The exception is reported unless it is an interrupt.
        /// </summary>
        public static unsafe void set_Attribute(global::System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.Attribute = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way cast from a variant. It returns 1 with a handle in *argOut_1 for null or a
        /// DgnElementProperties, 0 with *argOut_1 untouched for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToVarInstance(arg_0);

                // The null check has to come first: null never matches the is test below, so
                // without it a null variant would give 0 instead of a successful cast.
                if (res_value == null)
                {
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value);
                    *argOut_1 = (void*)obj;
                    return 1;
                }

                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties res_value_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)res_value;
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value_typed);
                    *argOut_1 = (void*)obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo; it has no null branch and takes its input
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties res_value_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)res_value;
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value_typed);
                    *argOut_1 = (void*)obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a DgnElementProperties or subtype and 0 otherwise, with no exception
        /// handling of its own.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatch becomes a reported InvalidCastException with
        /// a 0 result, where btp_CastAs gives 0 without a report. Interrupts and other exceptions
        /// both give 0 here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties arg_0_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr obj = GenericMarshaler.FromObjInstance(arg_0_typed);
                *argOut_1 = (void*)obj;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of DgnElementProperties into *argOut_0, returning 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                IntPtr obj = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElementProperties));
                *argOut_0 = (void*)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
