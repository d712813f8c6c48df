/*
 * Exposes IfcCurveStyleFont2X3 to native callers through static entry points that pass objects as
 * IntPtr handles made and read by GenericMarshaler. A caller creates an instance with the
 * constructor entry and keeps the returned handle. It passes that handle back as arg_self to read
 * or replace Name. The btp_ methods test, cast or re-wrap any handle as this type and return its
 * Type object. Every method except btp_IsAssignable turns exceptions into a failure value; each
 * exception other than the interrupt exception is passed to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

    public static class WrpCs_IfcCurve_9C7C01F6
    {
        /// ctor Void .ctor()
        public static IntPtr ctor_000_IfcCurveStyleFont2X3()
        {
            try
            {
                // A new instance is never null, so the not-null wrapper is used, and this method
                // returns IntPtr.Zero only from its catch blocks.
                IfcCurveStyleFont2X3 result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurveStyleFont2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception gives the same zero result as the general catch below,
                // but it is not reported.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // arg_self must unwrap to an IfcCurveStyleFont2X3 or a derived type; any other
                // object makes this cast throw, which is reported and answered with IntPtr.Zero.
                IfcCurveStyleFont2X3 self = (IfcCurveStyleFont2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcCurveStyleFont2X3 self = (IfcCurveStyleFont2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both casts run before the assignment, so a handle that is not an IfcLabel2X3
                // throws InvalidCastException and Name keeps its old value; because the method
                // returns nothing, the report is the only sign of failure.
                IfcLabel2X3 var_0 = (IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.Name = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ovj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written to
                // argOut_1 and 1 is returned, so a result of 1 does not promise a live object.
                if (ovj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ovj).ToPointer();
                    return 1;
                }

                var castTo = ovj as IfcCurveStyleFont2X3;
                if (castTo != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, and argOut_1 is not written; -1 from
                // the catches means the check itself failed.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
                // no null branch; on a type mismatch argOut_1 is left unwritten and 0 is returned.
                var castAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcCurveStyleFont2X3;
                if (castAs != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFont2X3) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on an object of another type, so a mismatch becomes a reported
            // exception and a 0 result; a null reference passes a C# reference cast.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcCurveStyleFont2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: it writes the marshaled Type of IfcCurveStyleFont2X3 and returns
            // 1, and 0 comes only from the catches.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFont2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
