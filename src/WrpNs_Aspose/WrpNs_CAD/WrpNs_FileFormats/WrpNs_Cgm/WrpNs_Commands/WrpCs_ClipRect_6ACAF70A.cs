/*
 * Exposes the CGM clip-rectangle command to an outside caller through static entry points that
 * trade in nint handles and VariantArg pointers. Each entry point resolves its incoming handles to
 * managed objects through GenericMarshaler, does one constructor call, method call or property
 * access, and turns any result back into a handle. No exception leaves these methods except in
 * btp_IsAssignable: a PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException. After either, the method returns its failure value or
 * simply returns. The btp_ helpers let the caller test an object's type, convert a handle to this
 * type, and fetch the Type itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// The class holds no fields, so its entry points can be called in any order; all state lives
    /// in the objects the handles point to.
    /// </summary>
    public static class WrpCs_ClipRect_6ACAF70A
    {
        /// <summary>
        /// The cast to CgmFile throws InvalidCastException when the handle resolves to another
        /// type; that exception is reported and the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_ClipRectangle(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ClipRectangle((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields 0 but is not reported, so the return value alone does
                // not tell an interrupt from a reported error.
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// The first handle resolves to the CgmFile, and the next two resolve to the CgmPoint
        /// values passed as the rectangle's two corners.
        /// </summary>
        public static nint ctor_001_ClipRectangle(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ClipRectangle((CgmFile)GenericMarshaler.ToObjInstance(arg_0), (CgmPoint)GenericMarshaler.ToObjInstance(arg_1), (CgmPoint)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// The reader arrives as a VariantArg pointer rather than a handle, so it is resolved with
        /// ToVarInstance before the cast to IBinaryReader. The call is made through the Command
        /// type. Because the method returns void, a failure shows up only through ReportException.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// Works like ReadFromBinary, but resolves the argument to an IBinaryWriter and calls
        /// WriteAsBinary.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// Works like ReadFromBinary, but resolves the argument to an IClearTextWriter and calls
        /// WriteAsClearText.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// The getter converts the point with FromObjInstance, not with the FromNotNullInstance
        /// used by the constructors.
        /// </summary>
        public static nint get_Point1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).Point1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// The new corner is cast to CgmPoint, so a handle of any other type raises a reported
        /// exception and leaves Point1 unchanged.
        /// </summary>
        public static void set_Point1(nint arg_self, nint arg_0)
        {
            try
            {
                ((ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).Point1 = (CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// Same pattern as get_Point1, but reads the second corner.
        /// </summary>
        public static nint get_Point2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).Point2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as set_Point1, but assigns the second corner.
        /// </summary>
        public static void set_Point2(nint arg_self, nint arg_0)
        {
            try
            {
                ((ClipRectangle)GenericMarshaler.ToObjInstance(arg_self)).Point2 = (CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// Returns 1 with an output handle when the variant is null or is a ClipRectangle, 0 for
        /// any other type, and -1 on an exception. For example, a null variant still returns 1, and
        /// the output holds FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                if (result is ClipRectangle) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return -1;

            }
        }

        /// <summary>
        /// Unlike CastTo, this method has no null branch and resolves its argument with
        /// ToNotNullInstance. It returns 1 only for a ClipRectangle and 0 for any other type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is ClipRectangle) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return -1;

            }
        }

        /// <summary>
        /// Unlike the other entry points, this method has no try/catch, so an exception thrown
        /// while resolving the handle leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClipRectangle)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast does not test the type first: a handle of another type throws, the
        /// exception is reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClipRectangle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;

            }
        }

        /// <summary>
        /// Writes a handle to the ClipRectangle Type object into argOut_0 and returns 1, or returns
        /// 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClipRectangle)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _)
            {
                ExchangeHost.ReportException(_);
                return 0;

            }
        }
    }
}
