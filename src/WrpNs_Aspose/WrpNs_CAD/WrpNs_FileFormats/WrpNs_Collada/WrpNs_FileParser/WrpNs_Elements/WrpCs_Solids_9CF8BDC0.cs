/*
 * Lets callers holding pointer handles build a Solids element and reach each of its properties:
 * the Input and Extra arrays, the Primitives object, the ShellCount, Id and Name strings, and the
 * numeric Count. Every accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts
 * it to Solids, so each one needs a handle to a live Solids object; a handle to another type ends
 * in a reported InvalidCastException. Values cross in three shapes: strings go through FromString
 * and ToString, objects and arrays go out as handles through FromObjInstance, and arrays come in
 * through the SiApiArray helpers. The btp_ methods at the end answer type questions about handles
 * without touching any property.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Solids_9CF8BDC0
    {
        /// <summary>
        /// Returns a handle to a new Solids, or IntPtr.Zero if construction or marshaling throws.
        /// The zero case is silent for a PyInterruptContextException and reported for anything
        /// else.
        /// </summary>
        public static IntPtr ctor_000_Solids()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Solids());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Input(IntPtr arg_self)
        {
            try
            {
                // The Input array is passed to FromObjInstance as one object, the same route
                // Primitives and Extra take.
                return GenericMarshaler.FromObjInstance(((Solids)GenericMarshaler.ToObjInstance(arg_self)).Input);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The converted array is narrowed with as, so if ToProtoArray yields anything other than
        /// an Input[], the property is set to null and no exception is raised.
        /// </summary>
        public unsafe static void set_Input(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Input[];
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ShellCount(IntPtr arg_self)
        {
            try
            {
                // ShellCount is a string on Solids and is returned as text; nothing here parses it
                // or compares it with Count.
                return GenericMarshaler.FromString(((Solids)GenericMarshaler.ToObjInstance(arg_self)).ShellCount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing and report failures only through ExchangeHost.ReportException, so
        /// the caller cannot tell from the call itself whether the value was stored.
        /// </summary>
        public unsafe static void set_ShellCount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).ShellCount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Primitives(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Solids)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to Primitives before assignment. A handle of another type
        /// therefore throws InvalidCastException, and the old Primitives value stays in place.
        /// </summary>
        public static void set_Primitives(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Primitives = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Extra(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Solids)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_Input, but goes through SiApiArray_C061825E and narrows
        /// to Extra[]; a mismatched array again becomes null.
        /// </summary>
        public unsafe static void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[];
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Solids)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Solids)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Count is returned as a plain UInt64 without a marshaler. Because 0 is also the failure
        /// value, a zero result cannot be told apart from a failed call.
        /// </summary>
        public static UInt64 get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The number is stored exactly as passed; nothing in this method ties it to the lengths of
        /// Input or Extra.
        /// </summary>
        public static void set_Count(IntPtr arg_self, UInt64 arg_0)
        {
            try
            {
                ((Solids)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or a Solids, 0 when it is some
        /// other type, and ~0 when an exception is raised.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_v = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch comes first, so a null variant succeeds as a cast and argOut_1
                // receives the handle made from null.
                if (t_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_v).ToPointer();
                    return 1;
                }

                if (t_v is Solids t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ~0 is the int with every bit set, that is -1, which keeps exceptions apart from
                // the 0 of a plain type mismatch.
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        /// <summary>
        /// Reads an object handle through ToNotNullInstance instead of a variant, so unlike
        /// btp_CastTo it has no null-success branch; the result codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Solids t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. This method has no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Solids))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Skips the type test and casts directly, so a non-Solids object throws and yields 0, the
        /// same code as any other failure; 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Solids)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Solids), the Type object, not to any Solids instance. It
        /// returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Solids)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
