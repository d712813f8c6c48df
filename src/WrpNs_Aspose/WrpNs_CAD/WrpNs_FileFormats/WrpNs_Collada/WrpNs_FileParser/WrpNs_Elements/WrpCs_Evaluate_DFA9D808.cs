/*
 * Exposes EvaluateScene objects to the interop layer through static entry points that take and
 * return handles. Each accessor turns the self handle back into an EvaluateScene with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals the value. Object
 * properties go through FromObjInstance, strings through FromString and ToString, arrays through
 * the ToProtoArray helpers, and Enable as a one-byte bool. The constructor and the casting methods
 * produce handles the accessors accept. Apart from btp_IsAssignable, every entry point catches
 * exceptions and answers with 0, false or -1, or, for setters, simply returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Evaluate_DFA9D808
    {
        /// <summary>
        /// Creates an EvaluateScene and returns its handle from FromNotNullInstance; 0 means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_EvaluateScene()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 when an exception is caught, after reporting it unless it is
        /// PyInterruptContextException.
        /// </summary>
        public static nint get_Asset(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Asset);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setters return void, so a failed conversion or assignment is visible only through
        /// ExchangeHost.ReportException, and an interrupt exception is swallowed silently.
        /// </summary>
        public static unsafe void set_Asset(IntPtr arg_self, IntPtr arg_0)
        {
            // The right-hand side is evaluated before the setter runs, so a handle whose object is
            // not an Asset makes the cast throw and Asset keeps its old value.
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Asset = ((Asset)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Render is handed back through FromObjInstance as a single handle, though the setter
        /// takes a VariantArg converted by ToProtoArray.
        /// </summary>
        public static nint get_Render(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Render);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Render arrives as a VariantArg and is rebuilt by SiApiArray_487549B3.ToProtoArray before
        /// the assignment, so a conversion error also leaves Render unchanged.
        /// </summary>
        public static unsafe void set_Render(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Render = SiApiArray_487549B3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Extra(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Extra follows the Render pattern but converts through SiApiArray_C061825E.ToProtoArray.
        /// </summary>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getters pass the property through FromString with PyExceptionOrigin.PyInterrupt
        /// and return 0 if anything throws.
        /// </summary>
        public static nint get_Id(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is converted by GenericMarshaler.ToString before the assignment; Sid and
        /// Name repeat this pattern.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Sid(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Name is read like Id and Sid; a caught exception gives 0 in place of a string handle.
        /// </summary>
        public static nint get_Name(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte; an exception returns false, the same
        /// value as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enable(IntPtr arg_self)
        {
            try {
                return ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Enable;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_Enable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((EvaluateScene)GenericMarshaler.ToObjInstance(arg_self)).Enable = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a null handle for a null variant, treating null as a valid EvaluateScene.
        /// It returns 1 with the object's handle when it is an EvaluateScene, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This branch must come first, since as on null would fall through to the mismatch
                // path and return 0.
                if (invalue_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)null)).ToPointer();
                    return 1;
                }
                var v_1 = invalue_0 as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene;
                // Comparing as object forces a reference null check, whatever == operators the
                // type declares.
                if ((object)v_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from ToNotNullInstance instead of a variant and has no null-to-null path, so
        /// anything but an EvaluateScene returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var v_1 = invalue_0 as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene;
                if ((object)v_1 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(v_1)).ToPointer();
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses as plus a null test, equal in outcome to is; without a try block, exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_2 as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// A plain cast replaces the as test: a null object casts to null without throwing, while a
        /// wrong type throws and returns 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((EvaluateScene)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(EvaluateScene) and returns 1; it returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EvaluateScene)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
