/*
 * Bridges a GLB LogicalChildOfRoot object, which has a name, a logical parent and a logical index,
 * to native callers. Every accessor converts arg_self back to the managed object and casts it. If
 * the handle holds another type, the cast throws, the exception is reported to ExchangeHost and a
 * default value comes back. The btp_ functions let the caller test, convert and look up the type.
 * The checked conversions btp_CastTo and btp_CastAs return -1 on error, while btp_ReInterpretObj
 * and btp_TypeOf return 0.
 */
using System;
using Aspose.CAD.FileFormats.GLB;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_LogicalC_D17B8BC8
    {
        public static IntPtr get_Name(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// The native string is converted before the setter runs, so a failed conversion leaves the
        /// old name in place.
        /// </summary>
        unsafe public static void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The parent is wrapped with FromObjInstance like any other managed object; IntPtr.Zero
        /// comes back on failure.
        /// </summary>
        public static IntPtr get_LogicalParent(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalParent); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// A failure returns 0, so a result of 0 does not by itself show success.
        /// </summary>
        public static int get_LogicalIndex(IntPtr arg_self) { try { return ((Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalIndex; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int); } }

        /// <summary>
        /// Returns 1 for a LogicalChildOfRoot or a null input, 0 for other types and -1 on
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { var objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (objVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1;} { if (objVal is Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot typObjId1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId1).ToPointer(); return 1;} } return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, and null never matches, so it returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot typObjId0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId0).ToPointer(); return 1;} return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// With no try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot) { return 1;} return 0;
        }
        /// <summary>
        /// Casts without a type check: a wrong type throws InvalidCastException, which is reported
        /// and returned as 0. A null object passes the reference cast and is wrapped again.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the handle of the LogicalChildOfRoot Type object; 0 signals failure, matching
        /// btp_ReInterpretObj rather than the cast functions.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.LogicalChildOfRoot)).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
