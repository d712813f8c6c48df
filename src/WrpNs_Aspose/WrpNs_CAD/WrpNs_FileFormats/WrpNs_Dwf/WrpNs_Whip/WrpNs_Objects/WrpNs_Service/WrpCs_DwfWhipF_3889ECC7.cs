/*
 * Exports flat entry points over DwfWhipFont so a host outside the runtime can create a font
 * object, read and write its properties, and test or convert marshalled objects against the font
 * type. Objects cross the boundary as IntPtr handles made by GenericMarshaler and resolved back
 * with ToObjInstance, so a handle returned by one export is what the next one takes as arg_self.
 * Name, Height, Rotation and Oblique get both a getter and a setter here. Each setter takes a
 * handle to its matching option object from the Font namespace. The other six properties are
 * exported as getters only. Every export except btp_IsAssignable catches its exceptions: the
 * constructor and getters return a zero handle, setters only report, and the btp_ functions signal
 * through their Int32 result.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;




using UnmanagedType      = System.Runtime.InteropServices.UnmanagedType;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using CallingConvention  = System.Runtime.InteropServices.CallingConvention;
using CharSet            = System.Runtime.InteropServices.CharSet;


using GuidAttribute           = System.Runtime.InteropServices.GuidAttribute;

using DllExport_FuncAttribute = Aspose.WrpGen.Interop.DllExport_FuncAttribute;
using ClsAsmgenBypassAttribute = Aspose.WrpGen.Interop.ClsAsmgenBypassAttribute;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service
{
    /// <summary>
    /// A static class with no fields, so calls share nothing beyond the objects that the handles
    /// refer to.
    /// </summary>
    public static class WrpCs_DwfWhipF_3889ECC7
    {

        // C_ctor_000

        [DllExport_FuncAttribute()]
        public static IntPtr ctor_000_DwfWhipFont()
        {
            try
            {
                // A freshly constructed object can't be null, which is why FromNotNullInstance is
                // used. The returned handle is what the getters and setters below expect as
                // arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either caught exception the caller receives IntPtr.Zero, which is the
                // construction failure signal.
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                // Only this branch tells the host what went wrong; the interrupt branch above
                // returns the same zero handle without a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to a DwfWhipFont. Any other object makes this cast throw
                // InvalidCastException, and a null one makes the property read on the next line
                // throw; either way the exception is reported and a zero handle is returned.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Name;
                // The value is marshalled with FromObjInstance, not FromNotNullInstance as in the
                // constructor, and handed back as a new handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_setter

        [DllExport_FuncAttribute()]
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // Setters return nothing, so the caller's only sign of failure is what ReportException
            // passes to the host. An interrupt-context exception leaves no trace at all.
            try
            {
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before the assignment. If arg_0 is not a
                // DwfWhipOptionFontName, the cast throws first and Name keeps its old value.
                var name = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Only runs once both casts have succeeded, so a failed call never assigns a
                // partly converted value.
                _self.Name = name;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                // Same resolution as get_Name: a wrong or null arg_self ends in a reported
                // exception and a zero handle.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Height;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_setter

        [DllExport_FuncAttribute()]
        public static void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The Height value must arrive as a handle to a DwfWhipOptionFontHeight object,
                // not as a number. A handle to any other type throws here and leaves Height
                // unchanged.
                var value = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontHeight)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Assigns the resolved option object, not a copy made by this wrapper.
                _self.Height = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Rotation(IntPtr arg_self)
        {
            try
            {
                // Rotation is read from the same resolved font object and marshalled back like the
                // other getters.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Rotation;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_setter

        [DllExport_FuncAttribute()]
        public static void set_Rotation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A handle to a DwfWhipOptionFontRotation is required; on a mismatch the cast
                // throws and Rotation is not touched.
                var value = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontRotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                _self.Rotation = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Oblique(IntPtr arg_self)
        {
            try
            {
                // Oblique follows the same path; a failed read returns IntPtr.Zero.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Oblique;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_setter

        [DllExport_FuncAttribute()]
        public static void set_Oblique(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Expects a DwfWhipOptionFontOblique handle; any other object type is reported as
                // a cast failure and the property keeps its value.
                var value = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontOblique)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                _self.Oblique = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_CharSet(IntPtr arg_self)
        {
            try
            {
                // From here on the file exports a getter only. CharSet is passed to
                // FromObjInstance as an object whatever its declared type.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.CharSet;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Family(IntPtr arg_self)
        {
            try
            {
                // Family is read and marshalled the same way; with no setter in this file, the
                // host can't change it through these exports.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Family;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_WidthScale(IntPtr arg_self)
        {
            try
            {
                // WidthScale is handed out through FromObjInstance like the others, not as a raw
                // number.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.WidthScale;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Flags(IntPtr arg_self)
        {
            try
            {
                // Flags is likewise returned as a handle, so the host has to unwrap it through
                // other exports to inspect it.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Flags;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Pitch(IntPtr arg_self)
        {
            try
            {
                // Pitch uses the same resolve, read and marshal sequence; an invalid self handle
                // gives IntPtr.Zero.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Pitch;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static IntPtr get_Style(IntPtr arg_self)
        {
            try
            {
                // Style is the last getter here; as with the others, an exception is reported and
                // a zero handle is returned.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Style;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_btp_typeid

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means *argOut_1 holds a handle, 0 means the variant held an
            // unrelated type and nothing was written, and -1 means an exception was caught.
            try
            {
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the enum wrappers, a null variant counts as a successful cast to the font
                // class: FromObjInstance(null) is written out and 1 is returned.
                if (_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
                    return 1;
                }
                else if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)
                {
                    // A subclass instance also passes the type test, so 1 means the value is a
                    // DwfWhipFont or a type derived from it, not an exact match.
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output_object).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // CastAs resolves a handle with ToNotNullInstance and has no null branch. Its
                // result codes are otherwise those of btp_CastTo.
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)
                {
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output_object).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport_FuncAttribute()]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Yields 1 or 0 from the type test alone; with no try block, an exception from
            // ToNotNullInstance is not converted into a code.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is done without a prior test: a wrong type throws InvalidCastException,
            // which is reported, and 0 is returned. A null reference passes a class cast unchanged
            // and is handed to FromObjInstance.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // C_btp_type

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Gives the static DwfWhipFont type, not the runtime type of any particular
                // instance, so a derived object's own type is not reported here.
                var type_object = typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type_object).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
