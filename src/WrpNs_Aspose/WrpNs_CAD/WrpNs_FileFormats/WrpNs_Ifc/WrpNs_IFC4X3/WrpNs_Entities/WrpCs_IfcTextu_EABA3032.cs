/*
 * Provides type-checking entry points for IfcTextureCoordinate4X3 handles: casting from a variant
 * or a handle, testing assignability, reinterpreting, and fetching the System.Type. It offers no
 * constructor or property access, so callers obtain instances elsewhere and use these calls to
 * narrow them. Return codes follow the same 1, 0 and -1 scheme as the other wrapper classes.
 */
using System;
using Contracts=Aspose.WrpGen.Interop.Contracts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_EABA3032
    {
        /// <summary>
        /// Example: a variant holding an IfcTextureCoordinate4X3 writes its handle and returns 1,
        /// while one holding an unrelated entity returns 0 and writes nothing.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinate4X3.CastTo]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _sou_ = GenericMarshaler.ToVarInstance(arg_0);
                if (_sou_ == null) {*argOut_1 = GenericMarshaler.FromObjInstance(_sou_).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3 _tmp_ = _sou_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3;
                if (_tmp_ != null) {*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell a failed call from a plain type
                // mismatch.
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcTextureCoordinate4X3.CastAs]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance resolves the handle, there is no null-success branch
                // here, unlike in btp_CastTo.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3 _tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3;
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

        [Contracts.Interop.IfcTextureCoordinate4X3.IsAssignable]
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also accepts subtypes of IfcTextureCoordinate4X3, so 1 means the object
            // can be used as that type, not that it is exactly that type.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3)){return 0;}
            return 1;
        }

        /// <summary>
        /// This entry point assumes the caller already knows the type; a wrong guess surfaces only
        /// as a reported InvalidCastException and 0.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinate4X3.ReInterpretObj]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The Type object itself is marshaled into a handle, and 0 signals that this marshaling
        /// threw.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinate4X3.TypeOf]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3)).ToPointer();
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
