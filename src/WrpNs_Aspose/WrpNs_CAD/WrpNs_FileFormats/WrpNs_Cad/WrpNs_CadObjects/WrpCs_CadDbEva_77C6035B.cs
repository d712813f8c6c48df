/*
 * Exposes one existing CadDbEvalExpr object's properties to native callers, plus helpers that
 * test, convert or reinterpret handles as that type. Each accessor first turns arg_self back into
 * the managed object by casting the result of GenericMarshaler.ToObjInstance, then reads or
 * assigns a single property. The parameter list crosses the boundary through a collection
 * argument; the five numeric properties pass directly as int or short. Every accessor catches all
 * exceptions: interrupts silently, others through ExchangeHost.ReportException. Getters then
 * return 0 and setters return nothing. There is no constructor here, so callers need a handle to
 * an object created elsewhere.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadDbEva_77C6035B
    {
        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.DbEvalExprParameterList"/>
        public static unsafe void get_DbEvalExprParameterList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The getter has no return value of its own.
                // ProtoObjectMarshaler.FromProtoInhInstance receives both the list and argRes, and
                // argRes is where the caller gets the result. If casting arg_self or reading the
                // property throws, that call never happens.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).DbEvalExprParameterList, argRes);
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <summary>
        /// SiApiList_DD64F086.ToProtoList converts the incoming variant into the list before it is
        /// assigned. C# evaluates the target of an assignment before its right side, so a handle
        /// that is not a CadDbEvalExpr fails before the variant is converted at all.
        /// </summary>
        public static unsafe void set_DbEvalExprParameterList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).DbEvalExprParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.EvalExprParentId"/>
        public static int get_EvalExprParentId(IntPtr arg_self)
        {
            try
            {
                // A caught exception also returns 0, which is the same as a stored value of 0.
                // Callers therefore can't tell a failure from a real value by the return alone;
                // this holds for every numeric getter here.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprParentId;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// The setter returns void, so a caught exception produces no signal in the return path.
        /// Because the self handle is resolved first, a bad handle leaves arg_0 unused.
        /// </summary>
        public static void set_EvalExprParentId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprParentId = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.EvalExprMajor"/>
        public static int get_EvalExprMajor(IntPtr arg_self)
        {
            try
            {
                // Reads EvalExprMajor with the same cast-then-read pattern and the same
                // 0-on-failure result as the other int getters.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprMajor;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        public static void set_EvalExprMajor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprMajor = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.EvalExprMinor"/>
        public static int get_EvalExprMinor(IntPtr arg_self)
        {
            try
            {
                // Reads EvalExprMinor the same way. A 0 result may mean either the stored value or
                // a caught exception.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprMinor;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        public static void set_EvalExprMinor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprMinor = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.EvalExprValueCode"/>
        public static short get_EvalExprValueCode(IntPtr arg_self)
        {
            try
            {
                // EvalExprValueCode is a short, so it crosses the boundary as a 16-bit value; the
                // failure result 0 is also a short here.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprValueCode;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// Takes a short argument, so the caller must narrow any wider value before the call,
        /// because no range check happens in this method.
        /// </summary>
        public static void set_EvalExprValueCode(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprValueCode = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr.EvalExprNodeId"/>
        public static int get_EvalExprNodeId(IntPtr arg_self)
        {
            try
            {
                // Reads EvalExprNodeId. As with the other ids, 0 from a failure cannot be told
                // apart from a stored 0.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprNodeId;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        public static void set_EvalExprNodeId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_self)).EvalExprNodeId = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds a CadDbEvalExpr, writing the marshaled
        /// reference to *result. Returns 0 for any other object without touching *result, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** result)
        {
            try
            {
                object refNotNull = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so 1 here does not guarantee that *result
                // refers to a live object.
                if (refNotNull == null)
                {
                    *result = GenericMarshaler.FromObjInstance(refNotNull).ToPointer();
                    return 1;
                }
                if (refNotNull is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch; otherwise it returns the
        /// same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Without a try block, an exception from GenericMarshaler.ToNotNullInstance propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws for any object that is not a CadDbEvalExpr. That exception is
        /// reported and the method returns 0, so 0 covers every failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for CadDbEvalExpr rather than to an instance; 0 means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadDbEvalExpr)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }
    }
}
