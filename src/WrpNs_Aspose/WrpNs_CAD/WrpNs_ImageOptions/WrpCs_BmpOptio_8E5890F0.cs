/*
 * Exposes Aspose.CAD BmpOptions to a native or scripting host through IntPtr handles: constructors
 * create objects and hand back handles, the property accessors resolve a handle to the live object
 * and read or write one value, and the btp_ functions answer type questions about handles. Every
 * member has the same error contract. PyInterruptContextException is swallowed silently. Any other
 * exception is passed to ExchangeHost.ReportException. In both cases the member returns a neutral
 * value, so a zero or default result alone does not tell the caller that a call failed.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.ImageOptions;
    using Aspose.CAD.FileFormats.Bmp;
    /// <summary>
    /// Static facade around the .NET type 'Aspose.CAD.ImageOptions.BmpOptions'
    /// </summary>
    public static class WrpCs_BmpOptio_8E5890F0
    {
        /// <summary>
        /// Invokes constructor for 'new Aspose.CAD.ImageOptions.BmpOptions()'
        /// </summary>
        public static System.IntPtr ctor_000_BmpOptions()
        {
            // Both catch branches return IntPtr.Zero, which the caller must treat as "no object
            // created" and check before using the handle.
            try
            {
                // FromNotNullInstance turns the new object into the handle the host keeps; the
                // object lives on the managed side and the host only ever sees this pointer.
                return GenericMarshaler.FromNotNullInstance<BmpOptions>(
                    new Aspose.CAD.ImageOptions.BmpOptions()
                );
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(System.IntPtr);
            }
            catch (System.Exception ex_)
            {
                // Reporting comes before the default return, so the host can look up the error
                // through its own channel after it sees the zero handle.
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Invokes constructor for 'new BmpOptions(Aspose.CAD.ImageOptions.BmpOptions src)'
        /// </summary>
        public static System.IntPtr ctor_001_BmpOptions(System.IntPtr arg_0)
        {
            try
            {
                // The copy constructor resolves arg_0 to an object and casts it to BmpOptions. If
                // the handle refers to another type, the explicit cast throws
                // InvalidCastException, which is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance<BmpOptions>(
                    new Aspose.CAD.ImageOptions.BmpOptions((Aspose.CAD.ImageOptions.BmpOptions)arg_0.ToObjInstance())
                );
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(System.IntPtr);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Invokes property getter 'TargetFormat'
        /// </summary>
        /// <returns>'System.UInt64' Numeric()</returns>
        public static ulong get_TargetFormat(System.IntPtr arg_self)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // TargetFormat is converted to a signed 64-bit value and then cast to ulong for
                // the host. A format value of 5, for example, comes back as 5UL.
                return (ulong)(long)(System.Convert.ToInt64(unchecked((exc_loc_.TargetFormat))));
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(ulong);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(ulong);
            }
        }

        /// <summary>
        /// Invokes property getter 'BitsPerPixel'
        /// </summary>
        /// <returns>'System.Int32' Numeric()</returns>
        public static int get_BitsPerPixel(System.IntPtr arg_self)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // Convert.ToInt32 passes the int property through unchanged; the getter and
                // set_BitsPerPixel exchange the same plain int, so a value of 24 set here reads
                // back as 24.
                return (int)(System.Convert.ToInt32(unchecked((exc_loc_.BitsPerPixel))));
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(int);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(int);
            }
        }

        /// <summary>
        /// Invokes property setter 'BitsPerPixel'
        /// </summary>
        public static void set_BitsPerPixel(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // No range check happens in this wrapper; the int is handed straight to the
                // property.
                exc_loc_.BitsPerPixel = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Invokes property getter 'Compression'
        /// </summary>
        /// <returns>'System.UInt32' Numeric()</returns>
        public static uint get_Compression(System.IntPtr arg_self)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // Compression is a BitmapCompression enum, read as its underlying int and then
                // cast to uint. set_Compression reverses this path, so a number written there
                // reads back unchanged here.
                return (uint)(int)(System.Convert.ToInt32(unchecked((exc_loc_.Compression))));
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(uint);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(uint);
            }
        }

        /// <summary>
        /// Invokes property setter 'Compression'
        /// </summary>
        public static void set_Compression(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // The uint is cast to int and then to the enum. The cast keeps the raw number even
                // when no enum member has that value.
                exc_loc_.Compression = (Aspose.CAD.FileFormats.Bmp.BitmapCompression)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Invokes property getter 'HorizontalResolution'
        /// </summary>
        /// <returns>'System.Double' Numeric()</returns>
        public static double get_HorizontalResolution(System.IntPtr arg_self)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                return (double)(System.Convert.ToDouble(unchecked((exc_loc_.HorizontalResolution))));
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(double);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(double);
            }
        }

        /// <summary>
        /// Invokes property setter 'HorizontalResolution'
        /// </summary>
        public static void set_HorizontalResolution(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // The double is assigned as given, with no clamping of zero or negative values in
                // this wrapper.
                exc_loc_.HorizontalResolution = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Invokes property getter 'VerticalResolution'
        /// </summary>
        /// <returns>'System.Double' Numeric()</returns>
        public static double get_VerticalResolution(System.IntPtr arg_self)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                // Uses the same conversion as HorizontalResolution, so the two axes can be read
                // and set independently.
                return (double)(System.Convert.ToDouble(unchecked((exc_loc_.VerticalResolution))));
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return default(double);
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(double);
            }
        }

        /// <summary>
        /// Invokes property setter 'VerticalResolution'
        /// </summary>
        public static void set_VerticalResolution(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var exc_loc_ = arg_self.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>();
                exc_loc_.VerticalResolution = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// CastTo for type Aspose.CAD.ImageOptions.BmpOptions
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant rather than a handle, so a null value can arrive and is
                // handled on its own before the type test.
                var arg0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a null handle is written out and 1
                // is returned.
                if (arg0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_).ToPointer();
                    return 1;
                }

                // The as-cast also accepts subclasses of BmpOptions; the same object is
                // re-marshaled, not copied, as the BmpOptions view.
                var imp_0_ = arg0_ as Aspose.CAD.ImageOptions.BmpOptions;
                if (!ReferenceEquals(imp_0_, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imp_0_).ToPointer();
                    return 1;
                }

                // A return of 0 means "not a BmpOptions", and *argOut_1 is left untouched. The
                // cast functions use 1 for success, 0 for a type mismatch and -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs for type Aspose.CAD.ImageOptions.BmpOptions
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle. It goes through
                // ToNotNullInstance, so there is no separate null branch here.
                var imp_src_0_ = arg_0.ToNotNullInstance();
                if (imp_src_0_ is Aspose.CAD.ImageOptions.BmpOptions imp_asg_0_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imp_asg_0_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable for type Aspose.CAD.ImageOptions.BmpOptions
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This has no try block, so any exception from resolving the handle reaches the caller
            // directly instead of going through ExchangeHost.
            if (!(arg_0.ToNotNullInstance() is Aspose.CAD.ImageOptions.BmpOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// ReinterpretCast for type Aspose.CAD.ImageOptions.BmpOptions
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The generic ToObjInstance call makes the handle resolve as BmpOptions before it is
            // re-marshaled; a failure lands in the catch blocks.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0.ToObjInstance<Aspose.CAD.ImageOptions.BmpOptions>()).ToPointer();
                // The reinterpret and TypeOf functions signal failure with 0, not -1 as the cast
                // functions do, so callers must test their results differently.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf for type Aspose.CAD.ImageOptions.BmpOptions
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.BmpOptions)).ToPointer();
                // Writes a handle to the System.Type object for BmpOptions; the caller needs no
                // instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
