/*
 * Lets a native host create IfcTextureCoordinateIndicesWithVoids4X3 objects and cast, test,
 * reinterpret and identify them through IntPtr handles resolved by GenericMarshaler. There are no
 * property accessors here, only a parameterless constructor and type helpers. The helpers keep no
 * state, and every one except btp_IsAssignable catches its own exceptions and reports failure
 * through its return value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_28C87176
    {
        /// <summary>
        /// Returns a handle to a new instance. Any exception ends in IntPtr.Zero, reported to
        /// ExchangeHost unless it is a PyInterruptContextException.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureCoordinateIndicesWithVoids4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new IfcTextureCoordinateIndicesWithVoids4X3()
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
        /// Return codes are 1 for a null variant or an IfcTextureCoordinateIndicesWithVoids4X3
        /// (derived types included), 0 for any other object, and -1 after an exception. For
        /// example, a variant holding a string gives 0 and argOut_1 is left untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: it is marshaled into argOut_1 and 1 is returned.
                if (tmp_obj == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_obj).ToPointer();
                    return 1;
                }
                var tmp_0 = tmp_obj as IfcTextureCoordinateIndicesWithVoids4X3;
                if (tmp_0 != null)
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
        /// Takes a handle instead of a variant, resolves it with ToNotNullInstance, and has no null
        /// branch. It returns 1 and writes argOut_1 on a match, 0 otherwise, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureCoordinateIndicesWithVoids4X3 tmp_0)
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
        /// Returns 1 or 0 from the type test. Without a try block, exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureCoordinateIndicesWithVoids4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// A wrong type makes the explicit cast throw. That failure and any other exception return
        /// 0 with argOut_1 unwritten, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTextureCoordinateIndicesWithVoids4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
        /// Hands out a handle for the System.Type of IfcTextureCoordinateIndicesWithVoids4X3 in
        /// argOut_0. It returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTextureCoordinateIndicesWithVoids4X3)).ToPointer();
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
