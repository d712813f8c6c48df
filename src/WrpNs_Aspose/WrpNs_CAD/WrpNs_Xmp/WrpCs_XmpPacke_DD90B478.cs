/*
 * Exposes Aspose.CAD.Xmp.XmpPacketWrapper to an outside host through static entry points that pass
 * native handles and pointers instead of managed references. Each entry point turns incoming
 * handles back into objects with GenericMarshaler, makes one constructor, method or property call
 * on the wrapper, and turns any object result back into a handle. In every member except
 * btp_IsAssignable, failures stay inside the method: PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and the caller gets
 * a zero handle, false or 0. The btp_ members let the host test, convert and reinterpret handles
 * of unknown type against XmpPacketWrapper.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Loader;

    /// <summary>
    /// Holds no fields, so each call is independent and all object state lives behind the handles
    /// the host passes in.
    /// </summary>
    public static class WrpCs_XmpPacke_DD90B478
    {
        /// <summary>
        /// Builds a packet from header, trailer and meta handles. Each handle is cast to its exact
        /// expected type, so a meta handle passed in the header slot raises InvalidCastException,
        /// which is reported and yields a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_XmpPacketWrapper(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                var loc_result = new Aspose.CAD.Xmp.XmpPacketWrapper(
                    (Aspose.CAD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.CAD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(arg_1),
                    (Aspose.CAD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_2));
                // An object made with new is never null, so the constructors use the non-null
                // conversion, while the getters below use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is all the caller gets back.
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                // Any other failure, including a failed cast of an argument, reaches the host
                // before the zero handle is returned.
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Parameterless overload; header, trailer and meta are whatever the no-argument
        /// XmpPacketWrapper constructor sets.
        /// </summary>
        public static System.IntPtr ctor_001_XmpPacketWrapper()
        {
            try
            {
                var loc_result = new Aspose.CAD.Xmp.XmpPacketWrapper();
                return GenericMarshaler.FromNotNullInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Returns nothing, so the host learns of a failure only through ReportException; an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_AddPackage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .AddPackage(
                    (Aspose.CAD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
            }
        }
        
        /// <summary>
        /// The package name arrives as a PyStringArg pointer, which is why the method is unsafe; it
        /// is converted to a managed string before the lookup.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetPackage(
            System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .GetPackage(GenericMarshaler.ToString(arg_0));
                // The lookup result goes through FromObjInstance as is, so whatever GetPackage
                // returns for an unknown name is passed on rather than rejected here.
                return GenericMarshaler.FromObjInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// I1 makes the bool cross the boundary as one byte instead of the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsPackage(
            System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .ContainsPackage(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // False here is only the default after an interrupt; a caller cannot tell it from
                // a real not-found answer by the value alone.
                return new Boolean();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new Boolean();
            }
        }
        
        /// <summary>
        /// Removal takes a package handle, not a name as GetPackage and ContainsPackage do, and the
        /// handle must cast to XmpPackage.
        /// </summary>
        public static void call_000_RemovePackage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .RemovePackage(
                    (Aspose.CAD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
            }
        }
        
        /// <summary>
        /// Takes only the self handle; the host sees the effect by reading Packages or
        /// PackagesCount afterwards.
        /// </summary>
        public static void call_000_ClearPackages(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .ClearPackages();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
            }
        }
        
        /// <summary>
        /// This file has a setter only for Meta; header and trailer come in through ctor_000.
        /// </summary>
        public static System.IntPtr get_HeaderPi(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .HeaderPi;
                return GenericMarshaler.FromObjInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        public static System.IntPtr get_Meta(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .Meta;
                return GenericMarshaler.FromObjInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The argument is cast to XmpMeta before the assignment runs, so a handle of another type
        /// is reported and the previous meta value is left in place.
        /// </summary>
        public static void set_Meta(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .Meta = (Aspose.CAD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
            }
        }
        
        public static System.IntPtr get_TrailerPi(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .TrailerPi;
                return GenericMarshaler.FromObjInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The collection comes back as a single handle; its element type is fixed by the wrapper
        /// property, not here.
        /// </summary>
        public static System.IntPtr get_Packages(System.IntPtr arg_self)
        {
            try
            {
                var loc_result = ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .Packages;
                return GenericMarshaler.FromObjInstance(loc_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// On failure this returns 0, the same value as a packet with no packages.
        /// </summary>
        public static System.Int32 get_PackagesCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_self))
                    .PackagesCount;
            }
            catch (PyInterruptContextException)
            {
                return new System.Int32();
            }
            catch(Exception loc_exception)
            {
                ExchangeHost.ReportException(loc_exception);
                return new System.Int32();
            }
        }
        
        /// <summary>
        /// Tries to view a variant as XmpPacketWrapper: 1 with a handle written to argOut_1 on
        /// success, 0 when the object has another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is converted, written out
                // and 1 is returned, while a wrong type gets 0.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // The as operator also accepts derived types, so a subclass instance passes
                    // and the same object is written out.
                    var candidate = instance as Aspose.CAD.Xmp.XmpPacketWrapper;
                    if (candidate != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }

                // argOut_1 is not written on this path, so a caller should read it only after a
                // return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    var candidate = instance as Aspose.CAD.Xmp.XmpPacketWrapper;
                    if (candidate != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for an XmpPacketWrapper or a derived type, otherwise 0. It has no handler, so
        /// anything thrown while reading the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.Xmp.XmpPacketWrapper)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as: 1 on success, and 0 both for a wrong type, which throws
        /// InvalidCastException and is reported, and for an interrupt, which is not.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of XmpPacketWrapper; 1 on success, 0 if the
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpPacketWrapper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}
