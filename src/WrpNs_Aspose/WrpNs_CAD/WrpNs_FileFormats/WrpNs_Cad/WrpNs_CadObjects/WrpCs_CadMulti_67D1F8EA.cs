/*
 * Exposes CadMultiLine to a native caller as static functions that pass handles (nint) and
 * pointers in place of .NET objects. Each function turns the self handle back into the object with
 * GenericMarshaler, casts it, reads or writes one member (or builds a new instance), and wraps any
 * object result as a new handle. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields the default value without a report. Any other exception goes
 * to ExchangeHost.ReportException first and then the same default is returned, so a 0 result can
 * be a real value or a failure. The btp_ functions check and convert instance types and return the
 * type object, each with its own integer result codes.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Managed-native boundary for CadMultiLine.
    /// </summary>
    public static class WrpCs_CadMulti_67D1F8EA
    {
        /// <summary>
        /// Constructor binding for CadMultiLine().
        /// </summary>
        public static nint ctor_000_CadMultiLine()
        {
            // Gives back a handle to a brand-new CadMultiLine, or 0 if anything failed, so a
            // caller must treat 0 as "no object".
            try
            {
                // A new expression never yields null, so the not-null form of the marshaler fits
                // here, unlike the property getters below, which use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(
                    new CadMultiLine());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without calling ExchangeHost, which is the only difference
                // from the general catch below.
                return 0;
            }
            catch (Exception err)
            {
                // The exception is reported and then the same 0 is returned, so the return value
                // alone can't tell an interrupt from a reported error.
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.TypeName.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The cast to CadMultiLine comes first, so a handle to any other type throws
                // InvalidCastException, which is reported and gives 0. TypeName is then read
                // through CadEntityBase, and the int conversion sends it across as a plain
                // integer.
                return (int)
                    ((CadEntityBase)(CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                // default(int) is 0, the same number a stored TypeName of 0 would produce.
                return default(int);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.ExtrusionDirection.
        /// </summary>
        public static nint get_ExtrusionDirection(
            nint arg_self)
        {
            try
            {
                // Same cast chain as TypeName, but through CadExtrudedEntityBase. The point object
                // the property holds is wrapped as a new handle with FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((CadExtrudedEntityBase)(CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_self)).
                    ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                // 0 is the "no handle" value for every nint-returning getter in this class.
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.ExtrusionDirection.
        /// </summary>
        public static void set_ExtrusionDirection(
            nint arg_self, nint arg_0)
        {
            // The right-hand side is unwrapped and cast before the setter runs. If arg_0 is not a
            // Cad3DPoint, InvalidCastException is thrown, ExtrusionDirection keeps its old value,
            // and the error is reported.
            try
            {
                ((CadExtrudedEntityBase)(CadMultiLine)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).ExtrusionDirection =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                // Setters return void, so a failed store shows up only through this report, and an
                // interrupt leaves no sign in the result at all.
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.NumberOfStyleElements.
        /// </summary>
        public static short get_NumberOfStyleElements(
            nint arg_self)
        {
            try
            {
                // The value is returned as a short with no explicit conversion.
                return ((CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_self)).
                    NumberOfStyleElements;
            }
            catch (PyInterruptContextException)
            {
                // A failure reads as 0 elements, which a caller can't tell from a stored 0 without
                // checking what ExchangeHost received.
                return default(short);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(short);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.NumberOfStyleElements.
        /// </summary>
        public static void set_NumberOfStyleElements(
            nint arg_self, short arg_0)
        {
            // The count is stored exactly as given. Nothing here compares it with the length of
            // VectorBlocks or with any other property.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).NumberOfStyleElements = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.VectorBlocks.
        /// </summary>
        public static unsafe void get_VectorBlocks(
            nint arg_self, PyCollectionArg* argRes)
        {
            // List properties are not returned as a handle.
            // ProtoObjectMarshaler.FromProtoInhInstance fills the caller's argRes instead, so the
            // function returns void and signals success only by not reporting an error.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).VectorBlocks, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.VectorBlocks.
        /// </summary>
        public static unsafe void set_VectorBlocks(
            nint arg_self, VariantArg* arg_0)
        {
            // ToProtoList converts the variant before the assignment and is given
            // PyExceptionOrigin.PyInterrupt as its origin. If the conversion throws, VectorBlocks
            // is never assigned and keeps its previous list.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).VectorBlocks =
                    SiApiList_7F0B06B7.ToProtoList(arg_0,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.StartPoint.
        /// </summary>
        public static nint get_StartPoint(nint arg_self)
        {
            try
            {
                // The StartPoint object is wrapped with FromObjInstance, the same way as
                // ExtrusionDirection.
                return GenericMarshaler.FromObjInstance(((CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_self)).StartPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.StartPoint.
        /// </summary>
        public static void set_StartPoint(
            nint arg_self, nint arg_0)
        {
            // Same unwrap-then-cast rule as set_ExtrusionDirection: a wrong handle type for arg_0
            // leaves StartPoint unchanged and is reported.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).StartPoint =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.StyleName.
        /// </summary>
        public static nint get_StyleName(nint arg_self)
        {
            try
            {
                // FromString builds a string handle and is given PyExceptionOrigin.PyInterrupt,
                // the same origin passed to the list conversion in set_VectorBlocks.
                return GenericMarshaler.FromString(
                    ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).StyleName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // 0 means no string handle was made, whether because of an interrupt or a reported
                // error.
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.StyleName.
        /// </summary>
        public static unsafe void set_StyleName(
            nint arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString reads the string through the arg_0 pointer, so that memory
            // must stay valid until this call returns.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.Flags.
        /// </summary>
        public static short get_Flags(nint arg_self)
        {
            try
            {
                // The flag bits cross as a raw short. No bit is masked or interpreted at this
                // boundary.
                return ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Flags;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(short);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.Flags.
        /// </summary>
        public static void set_Flags(nint arg_self, short arg_0)
        {
            // Any short is stored as given, including bit combinations the flags may not define.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Flags = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.Scale.
        /// </summary>
        public static double get_Scale(nint arg_self)
        {
            try
            {
                // A failed read returns 0.0, which by its return value alone looks the same as a
                // stored scale of 0.0.
                return ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(double);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.Scale.
        /// </summary>
        public static void set_Scale(nint arg_self, double arg_0)
        {
            // Any double is passed through unchecked, including negative values, NaN and
            // infinities.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Scale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.NumberOfVertices.
        /// </summary>
        public static short get_NumberOfVertices(nint arg_self)
        {
            try
            {
                // The vertex count is returned as a short with no explicit conversion and no
                // cross-check against VectorBlocks.
                return ((CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_self)).
                    NumberOfVertices;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(short);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.NumberOfVertices.
        /// </summary>
        public static void set_NumberOfVertices(
            nint arg_self, short arg_0)
        {
            // Setting the count does not add or remove vector blocks here. Only the number stored
            // on the object changes.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).NumberOfVertices = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.Justification.
        /// </summary>
        public static short get_Justification(nint arg_self)
        {
            try
            {
                // Justification is returned as a raw short. Its meaning is left to the caller.
                return ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Justification;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(short);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.Justification.
        /// </summary>
        public static void set_Justification(
            nint arg_self, short arg_0)
        {
            // The value is stored with no range check.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).Justification = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLine.OpenClosed.
        /// </summary>
        public static short get_OpenClosed(nint arg_self)
        {
            try
            {
                // OpenClosed crosses as a raw short, like Flags.
                return ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).OpenClosed;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(short);
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLine.OpenClosed.
        /// </summary>
        public static void set_OpenClosed(
            nint arg_self, short arg_0)
        {
            // Any short is stored as given.
            try
            {
                ((CadMultiLine)GenericMarshaler.ToObjInstance(
                    arg_self)).OpenClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Safe-cast entry binding for CadMultiLine.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            // Three outcomes: 1 with a handle written to *argOut_1, 0 when the value isn't a
            // CadMultiLine, and -1 when an exception was caught. *argOut_1 is written only when
            // the result is 1.
            try
            {
                object
                    varInstance =
                    GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned, rather than 0.
                if (varInstance == null)
                {
                    nint
                        varHandle =
                        GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = varHandle.ToPointer();
                    return 1;
                }
                // as gives null for any other type instead of throwing, which keeps a type
                // mismatch out of the catch blocks.
                CadMultiLine
                    asNetMultiLine =
                    varInstance as CadMultiLine;
                if (asNetMultiLine != null)
                {
                    nint
                        varHandle =
                        GenericMarshaler.FromObjInstance(asNetMultiLine);
                    *argOut_1 = varHandle.ToPointer();
                    return 1;
                }
                // A non-null value of another type lands here, and *argOut_1 is left as the caller
                // set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the plain mismatch reported by 0.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// As-cast entry binding for CadMultiLine.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this takes an object handle rather than a variant and goes
            // through ToNotNullInstance, so there is no null-success path. 1 means a handle was
            // written, 0 a mismatch, -1 a caught exception.
            try
            {
                CadMultiLine
                    asNetMultiLine =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as CadMultiLine;
                if (asNetMultiLine != null)
                {
                    nint
                        asPyMultiLine =
                        GenericMarshaler.FromObjInstance(asNetMultiLine);
                    *argOut_1 = asPyMultiLine.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Assignability predicate entry-point for CadMultiLine.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so anything ToNotNullInstance throws leaves this
            // function as an exception instead of a result code.
            if (!(GenericMarshaler.ToNotNullInstance(
                arg_0) is CadMultiLine))
                return 0;

            return 1;
        }

        /// <summary>
        /// Identity recast entry-point for CadMultiLine.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast: a handle to another type throws InvalidCastException, which
                // is reported and gives 0. There is no separate mismatch code, unlike the two cast
                // functions.
                nint
                    asPyMultiLine =
                    GenericMarshaler.FromObjInstance(
                    (CadMultiLine)
                    GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = asPyMultiLine.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Type descriptor handle for CadMultiLine.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle refers to the System.Type object for CadMultiLine, not to an
                // instance. 1 means *argOut_0 was written, and 0 means it was not.
                nint
                    asPyType =
                    GenericMarshaler.FromObjInstance(typeof(CadMultiLine));
                *argOut_0 = asPyType.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
