/*
 * Exposes IfcRectangularTrimmedSurface2X3 to code outside .NET through static functions that pass
 * objects as nint handles rather than references. The functions are a constructor, a getter and
 * setter for each of BasisSurface, U1, V1, U2, V2, Usense and Vsense, and helpers for casting,
 * type tests and fetching the Type. Each function resolves incoming handles to objects with
 * GenericMarshaler, does one property access or type check, and marshals the outcome back as a
 * handle, bool or int status. No state is kept here; all of it lives in the object behind
 * arg_self, which must map to an instance of this class, such as one returned by the constructor
 * or a cast helper. Exceptions are caught and turned into 0, false or -1, except in
 * btp_IsAssignable, which has no try block.
 */
#pragma warning disable;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    /// <summary>
    /// Stateless: every method is a standalone entry point whose parameters and results are only
    /// handles, bools, raw pointers and int status codes.
    /// </summary>
    public static class WrpCs_IfcRecta_5E701268
    {
        /// <summary>
        /// Creates an entity with the parameterless constructor and returns its handle. A result of
        /// 0 is the only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_IfcRectangularTrimmedSurface2X3()
        {
            try
            {
                object retV_0 = new IfcRectangularTrimmedSurface2X3();
                // The result of new can't be null, which is why the not-null marshaler variant is
                // used here rather than FromObjInstance as in the getters.
                return GenericMarshaler.FromNotNullInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without being passed to
                // ExchangeHost.ReportException, unlike every other exception, and the caller just
                // sees 0.
                return 0;
            }
            catch (Exception pyExc)
            {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned,
                // so from the return value alone a failure looks the same as a zero handle.
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the current BasisSurface through FromObjInstance, the same call
        /// btp_CastTo passes a null value to.
        /// </summary>
        public static nint get_BasisSurface(nint arg_self)
        {
            try
            {
                // If arg_self maps to an object of another type, this cast throws
                // InvalidCastException. That exception is reported and 0 is returned.
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.BasisSurface;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment, so a failure in either
        /// conversion leaves BasisSurface unchanged.
        /// </summary>
        public static void set_BasisSurface(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must map to an IfcSurface2X3 or a subclass of it. Any other object throws
                // InvalidCastException here, and the method returns without writing.
                IfcSurface2X3 prop_val = (IfcSurface2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.BasisSurface = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// U1, V1, U2 and V2 follow one pattern: the getter hands back the stored
        /// IfcParameterValue2X3 as a handle, and the setter accepts only a handle to that type.
        /// </summary>
        public static nint get_U1(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.U1;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only U1. Nothing in this wrapper compares U1 with U2 or V1 with V2, so a caller
        /// can store bounds in any order.
        /// </summary>
        public static void set_U1(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The cast happens before the assignment, so a mistyped arg_0 raises
                // InvalidCastException and U1 keeps its old value.
                IfcParameterValue2X3 prop_val = (IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.U1 = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns V1 as a handle; failures return 0 as in get_U1.
        /// </summary>
        public static nint get_V1(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.V1;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only V1, with the same cast-before-write rule as set_U1.
        /// </summary>
        public static void set_V1(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcParameterValue2X3 prop_val = (IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.V1 = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns U2 as a handle; failures return 0.
        /// </summary>
        public static nint get_U2(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.U2;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only U2; a mistyped arg_0 leaves the old value in place.
        /// </summary>
        public static void set_U2(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcParameterValue2X3 prop_val = (IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.U2 = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns V2 as a handle; failures return 0.
        /// </summary>
        public static nint get_V2(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.V2;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only V2; a mistyped arg_0 leaves the old value in place.
        /// </summary>
        public static void set_V2(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcParameterValue2X3 prop_val = (IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.V2 = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns Usense marshaled as a single byte (UnmanagedType.I1), so the caller must read
        /// one byte, not a four-byte BOOL. On failure it returns false, which can't be told apart
        /// from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Usense(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                return self.Usense;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 is also marshaled as one byte. Unlike the handle setters, arg_0 needs no cast, so
        /// only resolving arg_self can fail.
        /// </summary>
        public static void set_Usense(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                bool prop_val = arg_0;
                self.Usense = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Same one-byte marshaling and false-on-failure behaviour as get_Usense.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Vsense(nint arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                return self.Vsense;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(bool);
            }
        }

        /// <summary>
        /// Same as set_Usense, but writes Vsense.
        /// </summary>
        public static void set_Vsense(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface2X3 self = (IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_self);
                bool prop_val = arg_0;
                self.Vsense = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the object exists but is not this
        /// type and *argOut_1 is untouched, and -1 means an exception occurred. Input comes as a
        /// VariantArg pointer rather than a handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written to
                // *argOut_1 and 1 is returned, just as a C# cast of null to a reference type
                // succeeds.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null for objects of unrelated types, while subclasses
                    // of IfcRectangularTrimmedSurface2X3 pass.
                    IfcRectangularTrimmedSurface2X3? castResult = result as IfcRectangularTrimmedSurface2X3;
                    if (castResult != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object of another type, and *argOut_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance, so it has no null-succeeds branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is IfcRectangularTrimmedSurface2X3 typedResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedResult).ToPointer();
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
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is this type or a subclass, otherwise 0. With no
        /// try block, an exception from ToNotNullInstance propagates out of this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object result = GenericMarshaler.ToNotNullInstance(arg_0);
            if (result is IfcRectangularTrimmedSurface2X3 castedResult)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test: a wrong type throws InvalidCastException, which
        /// is reported, and 0 is returned. Here 0 means failure, and there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRectangularTrimmedSurface2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcRectangularTrimmedSurface2X3 into *argOut_0,
        /// without needing any instance. Returns 1 on success and 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRectangularTrimmedSurface2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

    }
}
