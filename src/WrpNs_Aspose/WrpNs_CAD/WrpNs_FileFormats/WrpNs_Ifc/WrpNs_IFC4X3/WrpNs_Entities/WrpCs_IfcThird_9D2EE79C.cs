/*
 * Exposes the IfcThirdOrderPolynomialSpiral4X3 entity to handle-based callers. Callers can create
 * it, read and assign its four polynomial coefficients, and check or convert types. The constant,
 * linear, quadratic and cubic terms are each stored as an IfcLengthMeasure4X3, and every accessor
 * pair follows the same path. The self handle is resolved and cast to the spiral type, then the
 * coefficient is marshaled in or out through GenericMarshaler. No call here checks or relates the
 * terms to each other, so each can be set on its own and in any order. Exceptions become a 0 or -1
 * sentinel, or nothing for setters, after being reported to the host.
 */
using System;
using Contracts=Aspose.WrpGen.Interop.Contracts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcThird_9D2EE79C
    {
        /// <summary>
        /// Returns the new spiral's handle, or 0 when construction or marshaling threw.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.ctor_000_IfcThirdOrderPolynomialSpiral4X3]
        public static nint ctor_000_IfcThirdOrderPolynomialSpiral4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self resolves to null, the member access throws NullReferenceException, which is
        /// reported and yields 0.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.get_CubicTerm]
        public static nint get_CubicTerm(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).CubicTerm);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// All four term setters take the same IfcLengthMeasure4X3 type, so a handle to another
        /// term's value is accepted without complaint. A handle to a different type, such as
        /// IfcTime4X3, throws InvalidCastException and leaves CubicTerm unchanged.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.set_CubicTerm]
        public static void set_CubicTerm(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).CubicTerm = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                // Reporting is the only failure signal here, since a void setter has no sentinel
                // to return.
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// This follows the same resolve-and-marshal path as get_CubicTerm, reading the
        /// QuadraticTerm value.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.get_QuadraticTerm]
        public static nint get_QuadraticTerm(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuadraticTerm);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Setting QuadraticTerm does not change the other coefficients; each setter writes exactly
        /// one property.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.set_QuadraticTerm]
        public static void set_QuadraticTerm(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuadraticTerm = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Returns a handle to the LinearTerm measure object, not a raw number, so the caller must
        /// unwrap it through its own bindings.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.get_LinearTerm]
        public static nint get_LinearTerm(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).LinearTerm);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// An interrupt during this assignment is swallowed with no report, and whether LinearTerm
        /// changed depends on where the interrupt happened.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.set_LinearTerm]
        public static void set_LinearTerm(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).LinearTerm = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// The ConstantTerm read uses the same error path as the other getters, so 0 means a failed
        /// call, not a zero-valued term.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.get_ConstantTerm]
        public static nint get_ConstantTerm(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).ConstantTerm);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The order of evaluation matters here: the target is cast first, then the value, and the
        /// setter runs only after both casts succeed.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.set_ConstantTerm]
        public static void set_ConstantTerm(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).ConstantTerm = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                // If the ConstantTerm setter itself throws, the exception is reported here in the
                // same way as a cast failure.
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// 1 means *argOut_1 now holds a handle, which may be the null handle. 0 means the value is
        /// not this spiral type, and -1 means an exception was caught.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.CastTo]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _sou_ = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must run before the as cast, or a null source would fall through
                // to the 0 mismatch result.
                if (_sou_ == null) {*argOut_1 = GenericMarshaler.FromObjInstance(_sou_).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3 _tmp_ = _sou_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3;
                if (_tmp_ != null) {*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();return 1;}
                // On a mismatch, *argOut_1 keeps whatever the caller had placed there.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.CastAs]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The returned handle refers to the same spiral object, now typed as
                // IfcThirdOrderPolynomialSpiral4X3 for the caller.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3 _tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3;
                if(_tmp_ != null){
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.IsAssignable]
        public static int btp_IsAssignable(nint arg_0)
        {
            // The test succeeds for this spiral type and any subtype. Failures inside
            // ToNotNullInstance are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)){return 0;}
            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatch a reported InvalidCastException with 0, whereas
        /// btp_CastAs would return 0 quietly.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.ReInterpretObj]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// A 1 return guarantees that *argOut_0 was written, while a 0 return leaves it untouched.
        /// </summary>
        [Contracts.Interop.IfcThirdOrderPolynomialSpiral4X3.TypeOf]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcThirdOrderPolynomialSpiral4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

    }
}
