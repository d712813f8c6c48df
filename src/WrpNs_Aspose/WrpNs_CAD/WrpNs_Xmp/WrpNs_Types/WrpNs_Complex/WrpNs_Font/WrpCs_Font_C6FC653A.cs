/*
 * Exposes the Aspose.CAD XMP Font type to an unmanaged caller as flat static functions keyed by
 * IntPtr handles: two constructors, GetXmpRepresentation, getter and setter pairs for its
 * properties, and the btp_ type-test and conversion helpers. Every property and method function
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it to Font and touches one
 * member. Strings cross through FromString and ToString. ChildFontFiles leaves through
 * FromObjInstance and enters through SiApiArray_CBE911FC.ToProtoArray. PyInterruptContextException
 * gives a default result with no report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font
{
    using ComplexFont = Aspose.CAD.Xmp.Types.Complex.Font;

    /// <summary>
    /// Font is always reached as ComplexFont.Font because the System.Drawing using directive also
    /// brings a Font type into scope, and a bare Font would be ambiguous.
    /// </summary>
    public static class WrpCs_Font_C6FC653A
    {
        /// <summary>
        /// Builds a Font with its parameterless constructor; IntPtr.Zero means construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_Font()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ComplexFont.Font());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString and passed to the
        /// one-string Font constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_Font(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ComplexFont.Font(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Invokes GetXmpRepresentation through XmpTypeBase and returns the string as a handle,
        /// with PyExceptionOrigin.PyInterrupt as the origin for errors in the string conversion.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.XmpTypeBase)(ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the string getters, ChildFontFiles is wrapped with FromObjInstance, so the caller
        /// receives an object handle for the array rather than a marshalled string.
        /// </summary>
        public static IntPtr get_ChildFontFiles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before
        /// assignment; if that conversion throws, the assignment never runs, the property keeps its
        /// previous value and the exception is reported.
        /// </summary>
        public static unsafe void set_ChildFontFiles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).ChildFontFiles = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as one byte; every failure
        /// also returns false, so false alone does not prove the property is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposite(IntPtr arg_self)
        {
            try
            {
                return ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite;
            }
            catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The argument is likewise read as a one-byte boolean, matching the getter's return
        /// marshalling.
        /// </summary>
        public static void set_IsComposite(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).IsComposite = arg_0;
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This and the later string getters return IntPtr.Zero on any exception, so a zero handle
        /// may mean a failure rather than an empty value.
        /// </summary>
        public static IntPtr get_FontFace(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String setters convert the PyStringArg pointer with GenericMarshaler.ToString first;
        /// since nothing is returned, a failure shows only through ReportException.
        /// </summary>
        public static unsafe void set_FontFace(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFace = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as FontFace: the property is read from the resolved Font and marshalled
        /// with FromString.
        /// </summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A conversion or cast failure leaves FontFamily unchanged, because the assignment is the
        /// last step.
        /// </summary>
        public static unsafe void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FontFileName as a string handle, or IntPtr.Zero on exception.
        /// </summary>
        public static IntPtr get_FontFileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FontFileName only after the handle resolves to a Font; a handle to another type
        /// throws in the cast and is reported.
        /// </summary>
        public static unsafe void set_FontFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FontName as a string handle, or IntPtr.Zero on exception.
        /// </summary>
        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FontName after converting the string argument; nothing is returned, so a failure
        /// is seen only through ReportException.
        /// </summary>
        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FontType as a string handle, or IntPtr.Zero on exception.
        /// </summary>
        public static IntPtr get_FontType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FontType after converting the string argument; a failure leaves the previous
        /// value in place.
        /// </summary>
        public static unsafe void set_FontType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).FontType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Version as a string handle, or IntPtr.Zero on exception.
        /// </summary>
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Version after converting the string argument; a failure leaves the previous
        /// value in place.
        /// </summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ComplexFont.Font)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 after writing a handle to argOut_1 when the variant holds null or a
        /// Font, 0 without writing when it holds another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varValue = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle produced from null is what
                // gets written.
                if (varValue == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(varValue);
                    return 1;
                }
                else if (varValue is ComplexFont.Font)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((ComplexFont.Font)varValue);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the object with ToNotNullInstance and has no null branch, so only a Font yields 1;
        /// other types give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcInstance is ComplexFont.Font)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((ComplexFont.Font)srcInstance);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A bare type test giving 1 or 0; with no exception handler, an exception from
        /// ToNotNullInstance leaves this function instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ComplexFont.Font) ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing: a Font handle is written out with result 1, while another type
        /// makes the cast throw InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((ComplexFont.Font)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ComplexFont.Font) into argOut_0 so the caller can identify the
        /// wrapped type; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(ComplexFont.Font));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
