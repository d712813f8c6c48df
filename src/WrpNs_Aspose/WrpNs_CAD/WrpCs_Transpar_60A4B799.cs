/*
 * Exposes TransparencySupporter objects through interop handles. One method creates an instance,
 * two read and write its Opacity, and the rest test, cast and describe objects. Unlike the enum
 * helpers, values stay as object references and move as handles produced by FromObjInstance or
 * FromNotNullInstance. A handle from ctor_000_TransparencySupporter is the arg_self expected by
 * get_Opacity and set_Opacity. Failures do not throw to the caller. They are reported through
 * ExchangeHost, except for interrupts, and turned into a zero handle, 0.0f, 0 or -1, depending on
 * the method.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_Transpar_60A4B799
    {
        
        /// <summary>
        /// Builds a new instance with its parameterless constructor and returns its handle. The
        /// handle is (IntPtr)0 if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_TransparencySupporter()
        {
            try
            {
                Aspose.CAD.TransparencySupporter _t1 = new Aspose.CAD.TransparencySupporter();
                return GenericMarshaler.FromNotNullInstance(_t1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Resolves arg_self with ToObjInstance and casts it. A handle to any other type throws, is
        /// reported, and returns 0.0f. That failure value equals a legitimate Opacity of 0, so the
        /// return value alone cannot show that an error occurred.
        /// </summary>
        public static unsafe float get_Opacity(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.TransparencySupporter _t1 = (Aspose.CAD.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_self);
                return _t1.Opacity;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0.0f;
            }
        }
        
        /// <summary>
        /// Returns nothing, so a failed resolve, cast or assignment can only surface through
        /// ReportException, and the object keeps its previous Opacity.
        /// </summary>
        public static unsafe void set_Opacity(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.CAD.TransparencySupporter _t1 = (Aspose.CAD.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_self);
                float _t2;
                _t2 = arg_0;
                _t1.Opacity = _t2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast: null is marshalled to a handle and 1 is
        /// returned. For a non-null value, `as` yields null on a type mismatch, which gives 0, and
        /// any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (ReferenceEquals(res, null))
                {
                    void* _t1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    *argOut_1 = _t1;
                    return 1;
                }
                
                Aspose.CAD.TransparencySupporter _t2 = res as Aspose.CAD.TransparencySupporter;
                if (!ReferenceEquals(_t2, null))
                {
                    void* _t3 = GenericMarshaler.FromObjInstance(_t2).ToPointer();
                    *argOut_1 = _t3;
                    return 1;
                }
                else
                    return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch because ToNotNullInstance is used. A mismatch leaves `as` null and
        /// returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.TransparencySupporter _t1 = res as Aspose.CAD.TransparencySupporter;
                if (!ReferenceEquals(_t1, null))
                {
                    void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                    *argOut_1 = _t2;
                    return 1;
                }
                else
                    return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs outside a try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.TransparencySupporter)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// Casts directly. Another type throws InvalidCastException, which is reported and turns
        /// into 0. A null object passes the reference cast and is marshalled as-is, so the method
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.TransparencySupporter _t1 = (Aspose.CAD.TransparencySupporter)GenericMarshaler.ToObjInstance(arg_0);
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_1 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(TransparencySupporter) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.TransparencySupporter);
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
    }
}
