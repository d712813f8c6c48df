/*
 * Exposes CadBlockStretchAction to native callers: a constructor, a list property, nullable int,
 * short and double properties, two string properties, and type-check and cast entry points. Each
 * instance method resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * CadBlockStretchAction before touching the property, so a handle to another type throws
 * InvalidCastException. Nullable values cross the boundary as a plain value plus a separate
 * has-value integer, because a bare int, short or double cannot carry null. In every method with a
 * try block, interrupt exceptions are dropped silently and others go to
 * ExchangeHost.ReportException; the method then returns zero, a zero handle or nothing.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_3C97ABB5
    {
        /// <summary>
        /// Builds a CadBlockStretchAction with its parameterless constructor and returns the handle
        /// from FromNotNullInstance. A zero IntPtr means construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CadBlockStretchAction()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }
        /// <summary>
        /// ProtoObjectMarshaler fills the collection argument at argRes from
        /// BlockStretchActionElements. If the cast or the read throws, the error is reported and
        /// argRes is never passed to the marshaler.
        /// </summary>
        public unsafe static void get_BlockStretchActionElements(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockStretchActionElements, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The receiver is cast before arg_0 is converted with SiApiList_7AFF619E.ToProtoList. The
        /// property is assigned only after both succeed, so any failure keeps the previous list.
        /// </summary>
        public unsafe static void set_BlockStretchActionElements(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockStretchActionElements = Aspose.WrpGen.Generic.SiApiList_7AFF619E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the int and writes 1 to argResHasValue, or returns 0 and writes 0 when the
        /// property is null. The caller must check the flag, because a stored 0 and a missing value
        /// give the same return; for example, 7 gives return 7 with flag 1, and null gives return 0
        /// with flag 0.
        /// </summary>
        public unsafe static int get_Attribute92(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute92;
                *argResHasValue = tmp == null ? 0 : 1;
                // Starting at 0 gives the null case a defined return value.
                int rtmp = 0;
                if (tmp != null)
                {
                    rtmp = (int)tmp;
                }
                // If resolving arg_self or reading the property throws, the catch returns 0 and
                // this method never writes the flag at argResHasValue. The flag then keeps
                // whatever the caller stored there.
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// argHasValue_0 chooses between a value and null, and arg_0 is used only when the flag is
        /// nonzero. For example, (0, 5) stores null, (1, 5) stores 5, and (2, -3) stores -3.
        /// </summary>
        public static void set_Attribute92(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? tmp; tmp = default(int?);
                // Any nonzero flag counts as present, not only 1.
                if (argHasValue_0 != 0)
                {
                    tmp = (int?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute92 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reads Attribute301 and returns the handle from GenericMarshaler.FromString. A zero
        /// handle is also what comes back when an exception is caught.
        /// </summary>
        public static IntPtr get_Attribute301(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute301);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }
        /// <summary>
        /// Converts the string argument at arg_0 with GenericMarshaler.ToString and assigns it. If
        /// resolving arg_self or the conversion throws, the error is reported and nothing is
        /// assigned.
        /// </summary>
        public unsafe static void set_Attribute301(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute301 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Uses the same flag-and-value protocol as get_Attribute92, for Attribute93.
        /// </summary>
        public unsafe static int get_Attribute93(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute93;
                *argResHasValue = tmp == null ? 0 : 1;
                int rtmp = 0;
                if (tmp != null)
                {
                    rtmp = (int)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Follows the same rule as set_Attribute92: a zero argHasValue_0 stores null whatever
        /// arg_0 holds.
        /// </summary>
        public static void set_Attribute93(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? tmp; tmp = default(int?);
                if (argHasValue_0 != 0)
                {
                    tmp = (int?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute93 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Works like get_Attribute301, for Attribute302.
        /// </summary>
        public static IntPtr get_Attribute302(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute302);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }
        /// <summary>
        /// Works like set_Attribute301, for Attribute302.
        /// </summary>
        public unsafe static void set_Attribute302(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute302 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Short version of the protocol: returns the short with flag 1, or 0 with flag 0 when
        /// Attribute72 is null. A caught exception also returns 0, and the flag is left unwritten.
        /// </summary>
        public unsafe static short get_Attribute72(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                short? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute72;
                *argResHasValue = tmp == null ? 0 : 1;
                short rtmp = (short)0;
                if (tmp != null)
                {
                    rtmp = (short)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// arg_0 already has the property's element type, so it is stored unchanged when
        /// argHasValue_0 is nonzero; a zero flag stores null.
        /// </summary>
        public static void set_Attribute72(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                short? tmp; tmp = default(short?);
                if (argHasValue_0 != 0)
                {
                    tmp = (short?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute72 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Uses the same short protocol as get_Attribute72, for Attribute73.
        /// </summary>
        public unsafe static short get_Attribute73(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                short? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute73;
                *argResHasValue = tmp == null ? 0 : 1;
                short rtmp = (short)0;
                if (tmp != null)
                {
                    rtmp = (short)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Works like set_Attribute72, for Attribute73.
        /// </summary>
        public static void set_Attribute73(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                short? tmp; tmp = default(short?);
                if (argHasValue_0 != 0)
                {
                    tmp = (short?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute73 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Double version of the protocol: returns the value with flag 1, or 0.0 with flag 0 when
        /// Attribute141 is null. A stored 0.0 or NaN still comes back with flag 1, so only the flag
        /// marks absence.
        /// </summary>
        public unsafe static double get_Attribute141(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute141;
                *argResHasValue = tmp == null ? 0 : 1;
                double rtmp = (double)0;
                if (tmp != null)
                {
                    rtmp = (double)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A zero argHasValue_0 stores null. Otherwise arg_0 is stored as given, including NaN or
        /// infinities.
        /// </summary>
        public static void set_Attribute141(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? tmp; tmp = default(double?);
                if (argHasValue_0 != 0)
                {
                    tmp = (double?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute141 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Uses the same double protocol as get_Attribute141, for Attribute140.
        /// </summary>
        public unsafe static double get_Attribute140(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute140;
                *argResHasValue = tmp == null ? 0 : 1;
                double rtmp = (double)0;
                if (tmp != null)
                {
                    rtmp = (double)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Works like set_Attribute141, for Attribute140.
        /// </summary>
        public static void set_Attribute140(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? tmp; tmp = default(double?);
                if (argHasValue_0 != 0)
                {
                    tmp = (double?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute140 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Uses the same short protocol as get_Attribute72, for Attribute280.
        /// </summary>
        public unsafe static short get_Attribute280(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                short? tmp = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute280;
                *argResHasValue = tmp == null ? 0 : 1;
                short rtmp = (short)0;
                if (tmp != null)
                {
                    rtmp = (short)tmp;
                }
                return rtmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Works like set_Attribute72, for Attribute280.
        /// </summary>
        public static void set_Attribute280(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                short? tmp; tmp = default(short?);
                if (argHasValue_0 != 0)
                {
                    tmp = (short?)(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute280 = (tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds a CadBlockStretchAction, a
        /// subtype of it, or null. Returns 0 for any other object, leaving argOut_1 unwritten, and
        /// -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and null itself goes to
                // FromObjInstance.
                if (obj == null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction tmp = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction;
                if (tmp != null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant. The result
        /// codes match btp_CastTo, but there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction;
                if (tmp != null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. Otherwise returns 1 for a CadBlockStretchAction or subtype and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type; that is reported and 0 is returned. Here 0
        /// means failure and 1 means success, unlike the cast methods above, which use -1 for
        /// errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ///* Got out value type for arg 1 */
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for CadBlockStretchAction into argOut_0 and returns
        /// 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {    /* Got out value type for arg 0 */
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchAction)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
