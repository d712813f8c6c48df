/*
 * Lets code outside .NET create and use three CGM command classes and inspect two CGM enums,
 * passing only nint handles, VariantArg pointers, ints and int status codes. Each function turns
 * its incoming handle or variant into a managed object through GenericMarshaler. It then makes one
 * constructor, method, property or type-test call and turns the result back into a handle or int.
 * No class keeps fields, so calls share state only through the objects their handles refer to.
 * Every function except btp_IsAssignable catches exceptions itself and returns a default value or
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    using static System.Linq.Enumerable;
    using Aspose.CAD.FileFormats.Cgm;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Entry points for VdcIntegerPrecision. The VdcRealPrecision and VdcType classes below follow
    /// the same layout, so the notes here on casts, return codes and error paths apply to them too.
    /// </summary>
    public static class WrpCs_VdcInteg_BC169407 {

        /// <summary>
        /// Builds a VdcIntegerPrecision for the CgmFile behind arg_0_ and returns its handle. If
        /// arg_0_ resolves to an object that is not a CgmFile, the cast throws
        /// InvalidCastException, which is reported, and the caller gets 0.
        /// </summary>
        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/ ctor_000_VdcIntegerPrecision(nint arg_0_)
        {
            // PyInterruptContextException is caught first and returns silently without a report.
            // Every other exception goes to ExchangeHost.ReportException before the default is
            // returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_)));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Every failure path returns default(nint), which is zero, so a zero handle is the
                // caller's sign that construction did not happen.
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/);
            }
        }
        /// <summary>
        /// Same as ctor_000 but also hands arg_1_ to the two-argument constructor as a plain int;
        /// nothing here checks its range.
        /// </summary>
        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/ ctor_001_VdcIntegerPrecision(nint arg_0_, int arg_1_)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_), arg_1_));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision*/);
            }
        }
        /// <summary>
        /// Reads the command from the IBinaryReader unpacked from arg0_. self is cast first to
        /// VdcIntegerPrecision, so a handle to another command class fails there with
        /// InvalidCastException, and then to Command, so the call goes through ReadFromBinary as
        /// declared on Command.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A void entry point cannot return a failure code, so this report is the caller's
                // only sign that the read threw.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the command to the IBinaryWriter in arg0_, with the same two-step cast on self as
        /// ReadFromBinary. If the unpacked argument is an object that is not an IBinaryWriter, the
        /// cast throws and the exception is reported.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the clear-text form to the IClearTextWriter in arg0_, with the same casts and the
        /// same silent or reported failure as the binary writer.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Precision as a plain int. Both catch paths also return 0, so a result of 0 can
        /// mean either a stored precision of 0 or a caught exception; only the report tells them
        /// apart.
        /// </summary>
        public static int get_Precision(nint arg0_self_)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).Precision;

            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        //-------------------- type: Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision ----------------------        
        public static unsafe int btp_TypeOf(void** argOut_0_)
        {
            // Writes a handle to the Type object for VdcIntegerPrecision into argOut_0_[0] and
            // returns 1. It returns 0 after a caught exception, and argOut_0_[0] is left unchanged
            // if the exception came before the assignment.
            try
            {
                argOut_0_[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0_, void** argOut_1_)
        {
            // Casts the object behind arg_0_ to VdcIntegerPrecision and writes the handle
            // FromObjInstance gives for it. An object of another type throws InvalidCastException,
            // which is reported, the function returns 0, and the output slot is not written.
            try
            {
                argOut_1_[0] = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision)GenericMarshaler.ToObjInstance(arg_0_))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0_ is a VdcIntegerPrecision or a subclass of it,
        /// and 0 otherwise. There is no try block here, so anything ToNotNullInstance throws
        /// reaches the caller rather than ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0_)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision))
                return 0;
            return 1;
        }
        public static unsafe int btp_CastAs(nint arg_0_, void** argOut_1_)
        {
            // Uses three results: 1 with the handle written when the object is a
            // VdcIntegerPrecision, 0 when it is some other type, and -1 after a caught exception.
            // This keeps a failure distinct from a plain type mismatch.
            try
            {
                // For a mismatch the as conversion yields null, and the is pattern then fails on
                // that null. Control falls through to return 0 with argOut_1_[0] untouched.
                if ((GenericMarshaler.ToNotNullInstance(arg_0_) as Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision) is Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision argRes_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0_, void** argOut_1_)
        {
            try
            {
                // The argument arrives as a VariantArg rather than a nint handle, and the null
                // test below shows the unpacked value may be null.
                var argRes_ = GenericMarshaler.ToVarInstance(arg_0_);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, since null is a valid value of any reference type. The enum
                // versions further down have no such branch and return 0 for null.
                if (argRes_ == null)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                // Matches VdcIntegerPrecision and its subclasses; any other non-null object
                // returns 0, and a caught exception returns -1, as in CastAs.
                if (argRes_ is Aspose.CAD.FileFormats.Cgm.Commands.VdcIntegerPrecision ai0_argRes1_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(ai0_argRes1_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    /// <summary>
    /// Entry points for VdcRealPrecision. They mirror the VdcIntegerPrecision functions, except
    /// that no getter is exposed and the second constructor takes a Precision enum instead of an
    /// int.
    /// </summary>
    public static class WrpCs_VdcRealP_986E79D3 {

        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/ ctor_000_VdcRealPrecision(nint arg_0_)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_)));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/);
            }
        }
        /// <summary>
        /// arg_1_ is cast straight to Precision. A C# enum cast does not check the value, so an int
        /// that names no member, say 99, still reaches the constructor as (Precision)99.
        /// </summary>
        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/ ctor_001_VdcRealPrecision(nint arg_0_, int arg_1_)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_), (Aspose.CAD.FileFormats.Cgm.Commands.Precision)arg_1_));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision*/);
            }
        }
        /// <summary>
        /// Uses the same two-step cast as the VdcIntegerPrecision version. A handle to any other
        /// command class fails at the VdcRealPrecision cast and is reported instead of reaching
        /// Command.ReadFromBinary.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Binary write with the same cast order and error handling as ReadFromBinary above.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Clear-text write. Failure is visible to the caller only through
        /// ExchangeHost.ReportException, since the function returns nothing.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //-------------------- type: Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision ----------------------        
        public static unsafe int btp_TypeOf(void** argOut_0_)
        {
            // Writes a handle to typeof(VdcRealPrecision) and returns 1, or returns 0 after a
            // caught exception.
            try
            {
                argOut_0_[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0_, void** argOut_1_)
        {
            try
            {
                // The cast rejects any object that is not a VdcRealPrecision or subclass, and the
                // resulting exception turns into a return of 0.
                argOut_1_[0] = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision)GenericMarshaler.ToObjInstance(arg_0_))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_IsAssignable(nint arg_0_)
        {
            // Like the other IsAssignable functions it runs outside any try block, so exceptions
            // from ToNotNullInstance propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision))
                return 0;
            return 1;
        }
        public static unsafe int btp_CastAs(nint arg_0_, void** argOut_1_)
        {
            try
            {
                // A mismatch leaves argOut_1_[0] untouched and returns 0; only a caught exception
                // gives -1.
                if ((GenericMarshaler.ToNotNullInstance(arg_0_) as Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision) is Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision argRes_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0_, void** argOut_1_)
        {
            try
            {
                var argRes_ = GenericMarshaler.ToVarInstance(arg_0_);
                // As with VdcIntegerPrecision, a null variant is written out and reported as
                // success with 1.
                if (argRes_ == null)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                if (argRes_ is Aspose.CAD.FileFormats.Cgm.Commands.VdcRealPrecision ai0_argRes1_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(ai0_argRes1_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    /// <summary>
    /// Entry points for VdcType. Besides the common set, they expose the Value property, whose enum
    /// is the nested type VdcType.Type.
    /// </summary>
    public static class WrpCs_VdcType_FC8AABC6 {

        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/ ctor_000_VdcType(nint arg_0_)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcType>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcType((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_)));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/);
            }
        }
        public static nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/ ctor_001_VdcType(nint arg_0_, int arg_1_)
        {
            try
            {
                // arg_1_ becomes VdcType.Type through an unchecked enum cast, so an int outside
                // the declared members passes through unchanged to the constructor.
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.VdcType>(new Aspose.CAD.FileFormats.Cgm.Commands.VdcType((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0_), (Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)arg_1_));

            }
            catch (PyInterruptContextException) { return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint/*Aspose.CAD.FileFormats.Cgm.Commands.VdcType*/);
            }
        }
        /// <summary>
        /// Reads through Command.ReadFromBinary after checking that self really is a VdcType; any
        /// other type is reported as an InvalidCastException.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcType)GenericMarshaler.ToObjInstance(arg0_self_)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_WriteAsBinary(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcType)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_WriteAsClearText(nint arg0_self_, VariantArg* arg0_)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.VdcType)GenericMarshaler.ToObjInstance(arg0_self_)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg0_));

            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Value(nint arg0_self_)
        {
            try
            {
                // Value is an enum and is converted here to its underlying int. Because the catch
                // paths also return 0, a 0 result can mean either a stored value of 0 or a caught
                // exception.
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.VdcType)GenericMarshaler.ToObjInstance(arg0_self_)).Value;

            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        //-------------------- type: Aspose.CAD.FileFormats.Cgm.Commands.VdcType ----------------------        
        public static unsafe int btp_TypeOf(void** argOut_0_)
        {
            try
            {
                // Writes a handle to typeof(VdcType) and returns 1; 0 signals a caught exception.
                argOut_0_[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.VdcType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0_, void** argOut_1_)
        {
            try
            {
                argOut_1_[0] = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.VdcType)GenericMarshaler.ToObjInstance(arg_0_))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_IsAssignable(nint arg_0_)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.VdcType))
                return 0;
            return 1;
        }
        public static unsafe int btp_CastAs(nint arg_0_, void** argOut_1_)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0_) as Aspose.CAD.FileFormats.Cgm.Commands.VdcType) is Aspose.CAD.FileFormats.Cgm.Commands.VdcType argRes_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0_, void** argOut_1_)
        {
            try
            {
                // A null variant is returned as success with 1, the same rule as for the other two
                // command classes.
                var argRes_ = GenericMarshaler.ToVarInstance(arg_0_);
                if (argRes_ == null)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(argRes_).ToPointer();
                    return 1;
                }
                // Accepts VdcType and its subclasses; other objects give 0 and exceptions give -1.
                if (argRes_ is Aspose.CAD.FileFormats.Cgm.Commands.VdcType ai0_argRes1_)
                {
                    argOut_1_[0] = GenericMarshaler.FromObjInstance(ai0_argRes1_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    /// <summary>
    /// Entry points for the VerticalAlignmentType enum. Enum values cross the boundary as raw ints
    /// rather than handles: functions taking arg_self_ cast that int to the enum, and functions
    /// that produce a value write through an int* instead of a void**.
    /// </summary>
    public static class WrpCs_Vertical_50193D00 {

        //-------------------- type: Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType ----------------------                
        public static unsafe int btp_TypeOf(void** argOut_0_)
        {
            try
            {
                argOut_0_[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_self_ to the enum and calls GetType on the boxed result. The type does not
        /// depend on the value, so an int such as 99 that names no member still yields
        /// VerticalAlignmentType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self_, void** argOut_1_)
        {
            try
            {
                argOut_1_[0] = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)arg_self_).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0_, int* argOut_1_)
        {
            try
            {
                // Turns a handle to a boxed enum back into its int. The cast is an unboxing
                // conversion, so an object that cannot be unboxed to VerticalAlignmentType throws,
                // which is reported, and the function returns 0 without writing argOut_1_[0].
                argOut_1_[0] = (int)((Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)GenericMarshaler.ToObjInstance(arg_0_));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_IsAssignable(nint arg_0_)
        {
            // Returns 1 when the object behind arg_0_ passes the is test for
            // VerticalAlignmentType, such as a boxed value of that enum. Like the class versions,
            // it has no try block.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType))
                return 0;
            return 1;
        }
        public static unsafe int btp_CastAs(nint arg_0_, int* argOut_1_)
        {
            try
            {
                // On a match, the enum's int value is written and 1 is returned. Otherwise 0 is
                // returned with nothing written, and a caught exception gives -1.
                if ((GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType valArg_))
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType argRes_ = (Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)valArg_;
                    argOut_1_[0] = (int)argRes_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0_, int* argOut_1_)
        {
            try
            {
                var argRes_ = GenericMarshaler.ToVarInstance(arg_0_);
                // Unlike the class versions, there is no separate null branch. A null variant
                // fails the is pattern, so the caller gets 0 rather than 1.
                if ((argRes_ is Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType ai0_argRes1_))
                {
                    argOut_1_[0] = (int)ai0_argRes1_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self_, void** argOut_0_)
        {
            try
            {
                // Works in the opposite direction from ReInterpretObj: it casts the int to
                // VerticalAlignmentType and writes the handle FromObjInstance gives for the boxed
                // enum value. No range check is made, so any int is accepted.
                argOut_0_[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType)arg_self_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// The same enum entry points for the Verticalalignment enum nested in DeviceViewportMapping.
    /// The int conversions, output slots and 1, 0 and -1 return codes match those for
    /// VerticalAlignmentType.
    /// </summary>
    public static class WrpCs_Vertical_8B6D6010 { 
        //-------------------- type: Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment ----------------------                
        public static unsafe int btp_TypeOf(void** argOut_0_)
        {
            try
            {
                argOut_0_[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self_, void** argOut_1_)
        {
            try
            {
                // The returned type is Verticalalignment for every int passed in, because the cast
                // never inspects the value.
                argOut_1_[0] = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)arg_self_).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0_, int* argOut_1_)
        {
            try
            {
                // Unboxes the object behind arg_0_ and returns its int. A handle to a
                // VerticalAlignmentType or another unrelated object fails the unboxing, is
                // reported, and returns 0.
                argOut_1_[0] = (int)((Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)GenericMarshaler.ToObjInstance(arg_0_));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_IsAssignable(nint arg_0_)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment))
                return 0;
            return 1;
        }
        public static unsafe int btp_CastAs(nint arg_0_, int* argOut_1_)
        {
            try
            {
                // Writes the int of a matching boxed Verticalalignment and returns 1. A
                // non-matching object gives 0, and an exception gives -1.
                if ((GenericMarshaler.ToNotNullInstance(arg_0_) is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment valArg_))
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment argRes_ = (Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)valArg_;
                    argOut_1_[0] = (int)argRes_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0_, int* argOut_1_)
        {
            try
            {
                var argRes_ = GenericMarshaler.ToVarInstance(arg_0_);
                // A null variant fails this pattern, so it returns 0, in the same way as the
                // VerticalAlignmentType version.
                if ((argRes_ is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment ai0_argRes1_))
                {
                    argOut_1_[0] = (int)ai0_argRes1_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self_, void** argOut_0_)
        {
            try
            {
                // Any int, including one that names no member, is cast unchecked and handed out as
                // a boxed Verticalalignment through FromObjInstance.
                argOut_0_[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)arg_self_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
