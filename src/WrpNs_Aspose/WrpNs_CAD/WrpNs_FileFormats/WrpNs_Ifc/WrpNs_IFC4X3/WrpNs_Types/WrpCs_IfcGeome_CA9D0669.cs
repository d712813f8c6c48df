/*
 * Exposes IfcGeometricSetSelect4X3 to a foreign caller through static entry points that exchange
 * objects as marshaled handles and report outcomes as integer codes. A caller can create an
 * instance, test whether a handle holds this type, convert a variant or handle to it, and fetch
 * its Type object. Every method except btp_IsAssignable wraps its work in try/catch. An
 * interrupt-context exception is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGeome_CA9D0669
    {
        /// <summary>
        /// Returns a handle to a new default-constructed instance. Both catch paths give
        /// IntPtr.Zero, since default for IntPtr is also zero, so the return value alone does not
        /// show which exception occurred.
        /// </summary>
        public static IntPtr ctor_000_IfcGeometricSetSelect4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to this type and writes the marshaled result through
        /// argOut_1. It returns 1 on success, 0 when the value is of another type, and -1 after a
        /// caught exception, so callers must handle three outcomes.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v__0;
                v__0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, just as for a real instance.
                if ((object)v__0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3 v__1;
                if ((object)(v__1 = (v__0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__1).ToPointer();
                    return 1;
                }
                // A non-null value of any other type leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields -1 with no report, and any other exception
                // is reported first and also yields -1.
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Does the same conversion as btp_CastTo, but from a plain handle read through
        /// ToNotNullInstance and with no null branch. A mismatch returns 0 and writes nothing, and
        /// an exception returns -1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3 v__0;
                if ((object)(v__0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle holds an instance of this type. It has no
        /// try/catch, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws InvalidCastException,
        /// which is reported and becomes 0. Failure here is 0, not the -1 that the cast methods
        /// use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcGeometricSetSelect4X3. It needs no argument
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricSetSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcGeome_CA9D0669
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
