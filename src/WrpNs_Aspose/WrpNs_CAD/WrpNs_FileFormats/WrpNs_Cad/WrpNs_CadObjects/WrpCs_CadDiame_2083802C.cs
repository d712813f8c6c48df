/*
 * Exposes CadDiametricDimension to native callers: construction, TypeName, read-write LeaderLength
 * and RadiusDefinitionPoint, and handle-level type helpers. Each accessor casts
 * GenericMarshaler.ToObjInstance(arg_self) back to CadDiametricDimension, then touches one
 * property. Object-valued properties go out and come back as handles, while doubles and the
 * TypeName enum, converted to int, pass by value. Every method except btp_IsAssignable catches all
 * exceptions and returns a sentinel; non-interrupt exceptions are reported first through
 * ExchangeHost.ReportException.
 */
using System;
using System.CodeDom;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadDiame_2083802C
    {
        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension.CadDiametricDimension"/>
        public static IntPtr ctor_000_CadDiametricDimension()
        {
            try
            {
                // Returns IntPtr.Zero when construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension());
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase.TypeName"/>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to a CadDiametricDimension even though TypeName comes
                // from CadEntityBase. The enum is cast to int, so 0 is ambiguous between a failure
                // and an enum member whose value is 0.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension.LeaderLength"/>
        public static double get_LeaderLength(IntPtr arg_self)
        {
            try
            {
                // A caught exception returns 0.0, which matches a stored leader length of zero.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).LeaderLength;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// No range check happens here; the value goes straight to the property setter.
        /// </summary>
        public static void set_LeaderLength(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).LeaderLength = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension.RadiusDefinitionPoint"/>
        public static IntPtr get_RadiusDefinitionPoint(IntPtr arg_self)
        {
            try
            {
                // Marshals the point with GenericMarshaler.FromObjInstance, the same helper
                // btp_CastTo calls with a null reference, rather than the FromNotNullInstance used
                // for new instances. IntPtr.Zero is returned after a caught exception.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint);
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to a Cad3DPoint. Any other object makes the explicit cast throw
        /// before the setter runs, so the property is not assigned and the exception is reported.
        /// </summary>
        public static void set_RadiusDefinitionPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <summary>
        /// Returns 1 for null or a CadDiametricDimension with *result written, 0 for other objects
        /// with *result untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** result)
        {
            try
            {
                object refNotNull = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out as the marshaled null.
                if (refNotNull == null)
                {
                    *result = GenericMarshaler.FromObjInstance(refNotNull).ToPointer();
                    return 1;
                }
                if (refNotNull is Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension refDowncasted)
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
        /// Handle-based counterpart of btp_CastTo, with no null branch and the same return codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension refDowncasted)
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
        /// No handler is present, so exceptions from resolving arg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong-typed object makes the cast throw; that exception is reported and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// Produces a handle to the Type object for CadDiametricDimension; 0 means marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadDiametricDimension)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }
    }
}
