/*
 * Exposes the CGM TextAlignment command to a host through static entry points that take and return
 * handles (nint/IntPtr) or VariantArg pointers instead of managed references. Each entry point
 * turns its arguments into objects with GenericMarshaler, then calls a TextAlignment constructor,
 * a Command method or a property accessor, and turns any object result back into a handle. The
 * btp_ members let the host test, downcast and reinterpret objects as TextAlignment and fetch its
 * Type, with outcomes reported as TypeConversionIndicator codes or plain ints. In each member with
 * a try block, a PyInterruptContextException yields the default result, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TextAlig_778FEF9D
    {
        /// <summary>Constructor for TextAlignment in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static nint ctor_000_TextAlignment(nint arg_0)
        {
            // Builds a TextAlignment from a single CgmFile handle and returns the new object as a
            // handle, or 0 (default nint) when conversion or construction throws.
            try
            {
                // The explicit cast throws InvalidCastException when arg_0 resolves to something
                // other than a CgmFile; that exception lands in the general catch below, so the
                // caller still gets 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment(
                  (Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));

            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller sees only the 0
                // result.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure is handed to ExchangeHost.ReportException, and then the same 0
                // that an interrupt produces is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Constructor for TextAlignment in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static nint ctor_001_TextAlignment(nint arg_0, int arg_1, int arg_2, double arg_3, double arg_4)
        {
            try
            {
                // The two ints are cast straight to HorizontalAlignmentType and
                // VerticalAlignmentType, and C# enum casts do not check the value, so an int with
                // no named member still reaches the constructor; the two doubles pass through
                // unchanged, all in the order received.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment(
                  (Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                  (Aspose.CAD.FileFormats.Cgm.Commands.HorizontalAlignmentType)arg_1,
                  (Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)arg_2,
                  arg_3,
                  arg_4));

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


#nullable enable
        /// <summary>Method <see cref="Aspose.CAD.FileFormats.Cgm.Commands.Command.ReadFromBinary"/> for type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The inner cast fails with InvalidCastException unless arg_self is a TextAlignment,
            // and the outer cast to Command selects the ReadFromBinary declared on Command; arg_0
            // is resolved as a VariantArg and must convert to an IBinaryReader, or its cast
            // throws.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                  (Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                // A void entry point has no result to signal failure, so after an interrupt or a
                // reported exception the caller gets the same plain return as after success.
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
#nullable disable


#nullable enable
        /// <summary>Method <see cref="Aspose.CAD.FileFormats.Cgm.Commands.Command.WriteAsBinary"/> for type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same pattern as ReadFromBinary, but the variant argument must convert to an
            // IBinaryWriter, and the call goes to Command.WriteAsBinary.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                  (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
#nullable disable


#nullable enable
        /// <summary>Method <see cref="Aspose.CAD.FileFormats.Cgm.Commands.Command.WriteAsClearText"/> for type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same pattern again: the variant argument must convert to an IClearTextWriter, and
            // Command.WriteAsClearText runs on the TextAlignment.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                  (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
#nullable disable


        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static int get_HorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int; for example, after
                // set_HorizontalAlignment(self, 2) this returns 2 whether or not 2 names a
                // HorizontalAlignmentType member. Because failures also return 0, a stored value
                // of 0 and a failure give the same result.
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Setter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
        {
            // The int is cast to HorizontalAlignmentType with no range check, so the getter hands
            // back exactly the int stored here.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment =
                  (Aspose.CAD.FileFormats.Cgm.Commands.HorizontalAlignmentType)arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            try
            {
                // Mirrors get_HorizontalAlignment: VerticalAlignment comes back as its int value,
                // and 0 is also the result when resolving arg_self or reading the property throws.
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Setter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            // As with the horizontal setter, the enum cast accepts any int and stores it as given.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment =
                  (Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.ContinuousHorizontalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static double get_ContinuousHorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                // The double is returned with no conversion; a failure returns 0.0, which matches
                // a stored 0.0.
                return ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).ContinuousHorizontalAlignment;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Setter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.ContinuousHorizontalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static void set_ContinuousHorizontalAlignment(IntPtr arg_self, double arg_0)
        {
            // Stores the double exactly as passed; this layer does not filter NaN or infinities.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).ContinuousHorizontalAlignment = arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.ContinuousVerticalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static double get_ContinuousVerticalAlignment(IntPtr arg_self)
        {
            try
            {
                // Same as the horizontal continuous getter: the raw double is returned, or 0.0 on
                // failure.
                return ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).ContinuousVerticalAlignment;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Setter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.ContinuousVerticalAlignment"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static void set_ContinuousVerticalAlignment(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_self)).ContinuousVerticalAlignment = arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Resolves a VariantArg and reports through the return code whether it can be treated
            // as a TextAlignment; *argOut_1 is written only on the two NewExists paths and is left
            // untouched on NoDowncast or an error code.
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and NewExists is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                // For an object that is neither a TextAlignment nor derived from one, as yields
                // null instead of throwing, and the method returns NoDowncast below.
                var castInst = varInst as Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // Unlike the constructors and accessors, this conversion reports failures as
                // distinct codes: PyInterrupt here, and CsException after the report below.
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Works like btp_CastTo, but takes a plain handle resolved with ToNotNullInstance
            // instead of a VariantArg, so it has no separate null branch; a non-matching object
            // returns NoDowncast and leaves *argOut_1 unchanged.
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32();
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Test if object is of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the handle's object is a TextAlignment or a subclass of it, and 0
            // (default int) otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment))
                return default;

            return 1;
        }


        /// <summary>ReInterpret conversion to type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses a hard cast instead of as, so an object of another type throws
                // InvalidCastException and ends in the general catch; if ToObjInstance yields
                // null, the cast succeeds and a null handle is written out.
                var inst = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();

                return TypeConversionIndicator.NewExists.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // Errors here return 0 instead of a TypeConversionIndicator code, unlike in
                // btp_CastTo and btp_CastAs.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>Get object representing type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment"/></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object for TextAlignment; no instance or argument is
                // involved, only the output pointer.
                var inst = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment);
                *argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();

                return TypeConversionIndicator.NewExists.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
