/*
 * Lets a native host create and use IfcTextStyle4X3 objects through static entry points that take
 * and return IntPtr handles. Each entry point turns incoming handles into objects with
 * GenericMarshaler, works on the IfcTextStyle4X3 instance, and turns any result back into a handle
 * with FromObjInstance. No state is kept between calls, but the host must pass a handle that
 * resolves to an IfcTextStyle4X3 as arg_self. Every entry point except btp_IsAssignable catches
 * its own exceptions and signals failure through its return value: a zero handle, or a 0 or -1
 * code.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextS_AD950304
    {
        /// <summary>
        /// Builds a new IfcTextStyle4X3 with its parameterless constructor and hands it out through
        /// FromNotNullInstance. If construction or marshaling throws, the host receives
        /// IntPtr.Zero, so a zero handle from this call means failure.
        /// </summary>
        public static IntPtr ctor_000_IfcTextStyle4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new IfcTextStyle4X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException. It only produces
                // the zero handle, unlike the general catch below.
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                // Any other exception is reported to the host before zero is returned. The zero
                // alone does not tell the caller which of the two catches ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads TextCharacterAppearance from the object behind arg_self. The ! only silences the
        /// compiler's null warning. If arg_self resolves to null, the member access throws
        /// NullReferenceException. If it resolves to another type, the cast throws
        /// InvalidCastException. Both end in the reporting catch and a zero return.
        /// </summary>
        public static IntPtr get_TextCharacterAppearance(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextCharacterAppearance
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Assigns TextCharacterAppearance from the object behind arg_0, cast to
        /// IfcTextStyleForDefinedFont4X3?. C# evaluates the right side before calling the setter,
        /// so a failed cast throws before the setter runs and the property keeps its old value.
        /// Because the method is void, the report to ExchangeHost is the only sign of failure.
        /// </summary>
        public static void set_TextCharacterAppearance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextCharacterAppearance =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            }
        }
        /// <summary>
        /// Same path as get_TextCharacterAppearance, reading TextStyle instead. A bad arg_self
        /// leads to the reported exception and a zero handle.
        /// </summary>
        public static IntPtr get_TextStyle(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextStyle
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// TextStyle accepts an IfcTextStyleTextModel4X3? only. If arg_0 resolves to any other
        /// type, the cast throws, the exception is reported, and TextStyle is left unchanged.
        /// </summary>
        public static void set_TextStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextStyle =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            }
        }
        /// <summary>
        /// Reads TextFontStyle and marshals whatever object it holds back to the host as a handle.
        /// </summary>
        public static IntPtr get_TextFontStyle(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextFontStyle
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// TextFontStyle is assigned from arg_0 cast to IfcTextFontSelect4X3? from the Types
        /// namespace, not an entity class. The object behind the handle must be of that type or
        /// null.
        /// </summary>
        public static void set_TextFontStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.TextFontStyle =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextFontSelect4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            }
        }
        /// <summary>
        /// Reads ModelOrDraughting and returns it as a handle through FromObjInstance, like the
        /// other getters.
        /// </summary>
        public static IntPtr get_ModelOrDraughting(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.ModelOrDraughting
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Unlike the other setters, this one casts to the non-nullable IfcBoolean4X3. The object
        /// behind arg_0 must be of that type. Any cast failure is reported and ModelOrDraughting
        /// keeps its value.
        /// </summary>
        public static void set_ModelOrDraughting(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTextStyle4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.ModelOrDraughting =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            }
        }
        /// <summary>
        /// Converts a variant argument into an IfcTextStyle4X3 handle. It returns 1 and writes
        /// argOut_1 when the value is null or is an IfcTextStyle4X3 (derived types pass the as test
        /// too). It returns 0 for any other object and -1 when an exception was caught. For
        /// example, a variant holding a string returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled into argOut_1
                // and 1 is returned, so a null argument passes through as a null result.
                if (tmp_obj == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_obj).ToPointer();
                    return 1;
                }
                var tmp_0 = tmp_obj as IfcTextStyle4X3;
                if (tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                // No match, and argOut_1 is not written on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. It returns 1 and writes argOut_1 on a match, 0 when the object is another
        /// type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextStyle4X3 tmp_0)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcTextStyle4X3 or a derived type,
        /// otherwise 0. There is no try block here, so an exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextStyle4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses an explicit cast rather than as, so an object of another type throws instead of
        /// yielding null. That case and any other exception return 0 and leave argOut_1 unwritten,
        /// while success returns 1. Here 0 means failure, whereas btp_CastAs uses 0 for no match
        /// and -1 for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTextStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the System.Type of IfcTextStyle4X3 into argOut_0 and returns 1. A 0
        /// return means an exception stopped it before or during the write.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTextStyle4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return 0;
            }
        }
    }
}
