/*
 * Wraps a CadRasterImageDefReactor for native callers, using the same handle-based pattern: unwrap
 * arg_self, cast, touch one property, and marshal the result back. AssociatedObjectID crosses the
 * boundary as a string through GenericMarshaler.FromString and ToString. ClassVersion2 is a plain
 * int. Every function except btp_IsAssignable catches all exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a zero or default
 * value. The btp_ functions provide type testing and conversion for handles of this class.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadRaste_679F65DE
    {
        /// <summary>
        /// Returns a handle to a new reactor, or IntPtr.Zero when anything inside the try throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_CadRasterImageDefReactor()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted by FromString together with PyExceptionOrigin.PyInterrupt, and
        /// any failure produces IntPtr.Zero rather than a string handle.
        /// </summary>
        public static global::System.IntPtr get_AssociatedObjectID(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssociatedObjectID, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Silently dropping the interrupt leaves IntPtr.Zero as the only result, with no
                // recorded exception.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the new value as a PyStringArg pointer, converts it with
        /// GenericMarshaler.ToString, and stores the result as AssociatedObjectID.
        /// </summary>
        public unsafe static void set_AssociatedObjectID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // If the reactor cast or the string conversion throws, the property is not changed and
            // the exception is only reported, since the method returns nothing.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssociatedObjectID = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// Returns ClassVersion2 as stored. A failed call also returns 0, so a stored 0 cannot be
        /// told apart from an error by the value alone.
        /// </summary>
        public static int get_ClassVersion2(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned with no range check at this layer, so any value, negative ones
        /// included, is passed on to the property.
        /// </summary>
        public static void set_ClassVersion2(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion2 = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// Result 1 means *argOut_1 now holds a handle, for a null variant or a
        /// CadRasterImageDefReactor. 0 means the value had another type, and -1 means an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to this type, so it yields 1 and a null handle
                // rather than 0.
                if (val == null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); ;
                    return 1;
                }

                {
                    // Because "as" accepts subclasses and returns null on mismatch, an unrelated
                    // object reaches the final 0 without throwing.
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor obj = val as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor;
                    if (obj != null)
                    {
                        (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle unwrapped by ToNotNullInstance, and returns 1, 0 or -1 as in
        /// btp_CastTo but with no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor;
                if (obj != null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object is a CadRasterImageDefReactor or a subclass and 0 otherwise.
        /// Unlike the other methods, it has no try block around the unwrap.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type, so 0 here means failure, while 1
        /// means the re-marshaled handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadRasterImageDefReactor, and returns 1 on
        /// success or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDefReactor)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }

}
