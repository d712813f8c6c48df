/*
 * Gives host code construction, casting and type access for the reference type
 * IfcFillStyleSelect2X3, exchanging instances as GenericMarshaler handles. The variant cast
 * accepts null as a valid result, the handle cast requires a non-null object, and the reinterpret
 * cast lets the runtime cast decide. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost, and each method signals the outcome only through its int or IntPtr
 * return.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFillS_6911A86A
    {
        /// <summary>
        /// Returns a handle to a freshly constructed instance, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcFillStyleSelect2X3()
        {
            try
            {
                IfcFillStyleSelect2X3 disposable = new IfcFillStyleSelect2X3();
                return GenericMarshaler.FromNotNullInstance(disposable);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, so a null variant returns 1 with the null handle instead
                // of 0.
                if (varInstance1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // A failed as cast gives null rather than an exception, so a mismatch stays a 0
                // result instead of -1.
                IfcFillStyleSelect2X3 disposable = varInstance1 as IfcFillStyleSelect2X3;
                // Comparing as object checks the reference itself and ignores any overloaded
                // operator.
                if (!((object) disposable != null))
                    return 0;
                void* pointer = GenericMarshaler.FromObjInstance(disposable).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null object behind the handle. A match writes a handle for the same
        /// object and returns 1, and a mismatch returns 0 with nothing written.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcFillStyleSelect2X3 disposable = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFillStyleSelect2X3;
                if (!((object) disposable != null))
                    return 0;
                void* pointer = GenericMarshaler.FromObjInstance(disposable).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 marks an interrupted call, distinct from the 0 returned for a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses an is test, so subclasses also count as assignable. It has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcFillStyleSelect2X3) ? 0 : 1;
        }

        /// <summary>
        /// Casts without testing, so a mismatch surfaces as a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr fromObjInstance = GenericMarshaler.FromObjInstance((IfcFillStyleSelect2X3) GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = fromObjInstance.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for IfcFillStyleSelect2X3.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* pointer = GenericMarshaler.FromObjInstance(typeof (IfcFillStyleSelect2X3)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
