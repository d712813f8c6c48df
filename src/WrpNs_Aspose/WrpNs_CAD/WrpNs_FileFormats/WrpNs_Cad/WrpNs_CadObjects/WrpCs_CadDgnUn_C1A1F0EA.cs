/*
 * Exposes CadDgnUnderlay to native callers: a parameterless constructor, a read-only TypeName
 * accessor, and handle-level type checks and conversions. Objects travel as handles made by
 * GenericMarshaler and are turned back into managed objects by casting
 * GenericMarshaler.ToObjInstance. All methods except btp_IsAssignable catch every exception,
 * report any non-interrupt exception to ExchangeHost.ReportException, and return a sentinel.
 */
using System;
using System.CodeDom;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadDgnUn_C1A1F0EA
    {
        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay.CadDgnUnderlay"/>
        public static IntPtr ctor_000_CadDgnUnderlay()
        {
            try
            {
                // A failure in construction or marshaling returns IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay());
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase.TypeName"/>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // TypeName is declared on CadEntityBase, but the handle must still resolve to a
                // CadDgnUnderlay. Any other entity type fails the cast, is reported, and yields 0.
                // The enum is returned as its underlying int value, so 0 is also what an enum
                // member with value 0 would give.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or a CadDgnUnderlay with *result written. Returns 0 for other objects
        /// with *result unchanged, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** result)
        {
            try
            {
                object refNotNull = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: the marshaled null goes to *result and the method returns 1.
                if (refNotNull == null)
                {
                    *result = GenericMarshaler.FromObjInstance(refNotNull).ToPointer();
                    return 1;
                }
                if (refNotNull is Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Takes a handle instead of a variant, has no null branch, and uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Any exception raised while resolving arg_0 escapes this method, because it has no
        /// handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast throws for a non-CadDgnUnderlay, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// On success *result holds the Type object for CadDgnUnderlay, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadDgnUnderlay)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }
    }
}
