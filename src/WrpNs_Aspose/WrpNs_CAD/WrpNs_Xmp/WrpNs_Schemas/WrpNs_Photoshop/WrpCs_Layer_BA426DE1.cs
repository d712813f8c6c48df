/*
 * Exposes the Layer type, with its Name and Text string properties, to an outside caller through
 * static entry points that pass handles instead of objects. Each instance entry point turns
 * arg_self back into a Layer with GenericMarshaler.ToObjInstance, does one construction, call or
 * property access, and returns the result as a handle or marshalled string. No exception crosses
 * the boundary: a PyInterruptContextException yields a neutral value without being reported, and
 * any other exception goes to ExchangeHost.ReportException first. The btp_ methods form the cast
 * protocol, where btp_CastTo and btp_CastAs return 1 for success, 0 for a type mismatch and -1 for
 * an error.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper type(s): Aspose.CAD.Xmp.Schemas.Photoshop.Layer
    /// Exchange type: 
    /// </summary>
    public static class WrpCs_Layer_BA426DE1
    {
        /// <summary>
        /// Native name: .ctor
        /// Parameter types: System.String, System.String
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Layer(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The two marshalled strings go to the Layer constructor in order, first then second.
            // Both catch paths return IntPtr.Zero, so the caller must check for a zero handle
            // before using the result.
            try
            {
                var result =
                    // LS
                    new global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                // FromNotNullInstance fits here because the result of new can never be null.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the general catch below, an interrupt is not passed to ExchangeHost. The
                // zero handle is the only sign that the call did not complete.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Native name: .ctor
        /// Parameter types: System.Void
        /// </summary>
        public static System.IntPtr ctor_001_Layer()
        {
            // This is the parameterless constructor, with the same zero-handle failure contract as
            // ctor_000_Layer.
            try
            {
                var result =
                    // LS
                    new global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Native name: GetXmpRepresentation
        /// Parameter types: System.Void
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle refers to something
                // other than a Layer. A null instance passes the cast but fails on the member
                // access. Both errors land in the general catch, which reports them and returns
                // IntPtr.Zero.
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                // The upcast to XmpTypeBase calls GetXmpRepresentation through the base type. The
                // string it returns is marshalled back with the PyInterrupt origin.
                var result =
                    // LA
                    (self as global::Aspose.CAD.Xmp.Types.XmpTypeBase).GetXmpRepresentation();
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Native name: Equals
        /// Parameter types: Aspose.CAD.Xmp.Schemas.Photoshop.Layer
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, IntPtr arg_0)
        {
            // The result is marshalled as a one-byte bool. A false result can mean either unequal
            // layers or a failure, so the result alone does not separate the two.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                // The other handle is also cast to Layer. A handle of any other type therefore
                // throws, and the method returns false after reporting the error rather than
                // simply comparing as unequal.
                var result =
                    // LB0
                    self.Equals((global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_0));
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Native name: get_Name
        /// Parameter types: System.Void
        /// </summary>
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            // This reads Name and returns it as a string handle, or IntPtr.Zero if the handle does
            // not resolve to a Layer.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                var result =
                    // LA2
                    self.Name;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Native name: set_Name
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The setter returns nothing, so ExchangeHost.ReportException is the only way a
            // failure becomes visible. An interrupt is swallowed silently.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming string is converted before the setter runs. A conversion failure
                // therefore leaves the existing Name in place.
                self.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: get_Text
        /// Parameter types: System.Void
        /// </summary>
        public static IntPtr get_Text(System.IntPtr arg_self)
        {
            // This follows the same path as get_Name, but for the Text property.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                var result =
                    // LA2
                    self.Text;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Native name: set_Text
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // This follows the same path as set_Name. Text is assigned only after the string
            // conversion succeeds.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_self);
                self.Text = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Cast to interoperable type if possible.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // If the variant holds null, the method writes a handle for null and returns 1. A
            // Layer gives a handle to that Layer and returns 1. Any other value writes nothing and
            // returns 0, and an exception returns -1.
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // LO
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    // Null counts as a successful cast because a null reference is assignable to
                    // the reference type Layer.
                    return 1;
                }
                if (__obj__ is global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched on a mismatch, so the caller should read it only
                // after a return of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Errors here return -1 because 0 already means "not a Layer". In
                // btp_ReInterpretObj and btp_TypeOf, 0 itself signals the error.
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Cast to proto type if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null
                // branch, so only an actual Layer produces 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Check if object is castable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This runs the same type test as btp_CastAs without writing a handle. There is no try
            // block, so nothing here is reported through ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This casts without a type test. A non-Layer throws InvalidCastException, which is
            // reported and gives 0. A null instance passes the cast and is wrapped as in
            // btp_CastTo's null branch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// System.Type typeof(T) representation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This hands back a handle to the System.Type object for Layer, returning 1 on success
            // and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.Photoshop.Layer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }
    }
}
