/*
 * Exposes CadAcDbMLeaderObjectContextDataClass to the host: a constructor, a getter and setter for
 * AnnotateScaleParameterList, type tests, casts, a forced reinterpretation and a type lookup. Each
 * entry resolves arg_self or its argument handles through GenericMarshaler. The parameter list
 * crosses outward through ProtoObjectMarshaler and inward through SiApiList_DD64F086. CastTo and
 * CastAs return 1, 0 or -1, ReInterpretObj and TypeOf return 1 or 0, the constructor returns
 * IntPtr.Zero on failure, and the void accessors simply return. Exceptions other than interrupts
 * are first given to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CadParameters = Aspose.CAD.FileFormats.Cad.CadParameters;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
using ObjectContextDataClasses = Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextDataClasses
{
    public static class WrpCs_CadAcDbM_7A9F2E1F
    {
        /// <summary>
        /// The new object is marshaled on the non-null path. A throwing constructor yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_CadAcDbMLeaderObjectContextDataClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The list goes into the caller's argRes buffer instead of a return value. On failure the
        /// method returns with no status, so argRes holds only what the marshaler wrote before the
        /// exception, if anything.
        /// </summary>
        public unsafe static void get_AnnotateScaleParameterList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<CadParameters.CadParameter>>(((ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass)(GenericMarshaler.ToObjInstance(arg_self))).AnnotateScaleParameterList, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The receiver cast runs before the list conversion, and the setter runs last. So a wrong
        /// arg_self type fails before arg_0 is read, and a failing conversion leaves the property
        /// unchanged.
        /// </summary>
        public unsafe static void set_AnnotateScaleParameterList(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass)(GenericMarshaler.ToObjInstance(arg_self))).AnnotateScaleParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is a successful conversion: the marshaled null is written out and 1
                // is returned.
                if (input is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                // On a mismatch, the method returns 0 and the out pointer is untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Input comes through ToNotNullInstance from a plain handle, so unlike CastTo there is no
        /// null case.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            
            {
                if (input is CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass resObj)
                {
                    return 1;
                }
            }
            return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // This is an unchecked cast. A wrong type throws InvalidCastException, which is
                // reported and returns 0, while a null reference passes the cast and is marshaled
                // with 1 returned.
                var resTyped = (CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(resTyped).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This marshals the System.Type object itself, not an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjects.ObjectContextDataClasses.CadAcDbMLeaderObjectContextDataClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
