/*
 * Exposes a GLB material parameter to native callers as flat static functions. Each accessor turns
 * the opaque arg_self handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to IMaterialParameter, touches one member and marshals the result back. In the
 * try-wrapped functions no exception escapes: an interrupt returns a default value without
 * reporting, and any other exception is reported to ExchangeHost before the default is returned. A
 * default result alone therefore cannot tell a real value from a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_IMateria_54AA7BEF
    {
        /// <summary>
        /// If arg_self holds some other type, the cast throws, the exception is reported and
        /// IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.IMaterialParameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// The bool crosses the boundary as a single byte, so callers must read one byte; false is
        /// also what any failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDefault(IntPtr arg_self) { try { return ((Aspose.CAD.FileFormats.GLB.IMaterialParameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDefault; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(bool); } }
        public static IntPtr get_ValueType(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.IMaterialParameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// Value is untyped, so it goes through VariantMarshaler rather than GenericMarshaler, and
        /// the caller gets whatever runtime type the parameter holds.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.GLB.IMaterialParameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// The variant is converted before the setter runs, so if conversion throws, the parameter
        /// keeps its old value.
        /// </summary>
        unsafe public static void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { try { ((Aspose.CAD.FileFormats.GLB.IMaterialParameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Result codes: 1 with a handle written to argOut_1, 0 when the object is not an
        /// IMaterialParameter, -1 on exception. A null input also counts as success and writes
        /// whatever handle FromObjInstance gives for null.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { var objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (objVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1;} { if (objVal is Aspose.CAD.FileFormats.GLB.IMaterialParameter typObjId1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId1).ToPointer(); return 1;} } return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, null has no success branch and cannot match the is pattern; the codes
        /// are still 1, 0 and -1.
        /// </summary>
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IMaterialParameter typObjId0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId0).ToPointer(); return 1;} return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns only 1 or 0; with no try block, any exception from the conversion goes straight
        /// to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IMaterialParameter) { return 1;} return 0;
        }
        /// <summary>
        /// Here failure is 0, not -1 as in the cast functions, because success is 1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.IMaterialParameter)).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
