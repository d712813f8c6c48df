/*
 * Wraps the IfcTextureCoordinateIndices4X3 entity for handle-based callers. It lets them create an
 * instance, read and assign the face the indices belong to, read the linked texture map, and check
 * or convert object types. Each call converts handles to managed objects with GenericMarshaler,
 * touches one member, and marshals the result back. Errors are turned into a return sentinel after
 * a host report, or dropped silently for interrupts.
 */
using System;
using Contracts=Aspose.WrpGen.Interop.Contracts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_FD2E3624
    {
        /// <summary>
        /// The new object starts with whatever defaults the entity constructor sets; TexCoordsOf
        /// and ToTexMap are not assigned here.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.ctor_000_IfcTextureCoordinateIndices4X3]
        public static nint ctor_000_IfcTextureCoordinateIndices4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3());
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
        /// Returns a handle for the face that these indices apply to, marshaled with
        /// FromObjInstance.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.get_TexCoordsOf]
        public static nint get_TexCoordsOf(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)GenericMarshaler.ToObjInstance(arg_self)).TexCoordsOf);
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
        /// The value must resolve to an IfcIndexedPolygonalFace4X3; any other entity, such as a
        /// plain IfcFace4X3, throws InvalidCastException before assignment, leaving TexCoordsOf
        /// unchanged.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.set_TexCoordsOf]
        public static void set_TexCoordsOf(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)GenericMarshaler.ToObjInstance(arg_self)).TexCoordsOf = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                // Because the method returns void, this report is the caller's only signal that
                // TexCoordsOf was not set.
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Returns a handle for the ToTexMap value, in the same way as get_TexCoordsOf.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.get_ToTexMap]
        public static nint get_ToTexMap(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)GenericMarshaler.ToObjInstance(arg_self)).ToTexMap);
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

        [Contracts.Interop.IfcTextureCoordinateIndices4X3.CastTo]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _sou_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out as a successful cast, so the 1 returned here does
                // not promise a live object.
                if (_sou_ == null) {*argOut_1 = GenericMarshaler.FromObjInstance(_sou_).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3 _tmp_ = _sou_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3;
                if (_tmp_ != null) {*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1 with no host report, and *argOut_1 is left unwritten.
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcTextureCoordinateIndices4X3.CastAs]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as cast yields null for a mismatched type, which turns into the 0 result
                // without an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3 _tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3;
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

        [Contracts.Interop.IfcTextureCoordinateIndices4X3.IsAssignable]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Example: a handle to an IfcTextureCoordinateIndices4X3 gives 1, while a handle to an
            // IfcTextureMap4X3 gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)){return 0;}
            return 1;
        }

        /// <summary>
        /// A 0 result here covers both a wrong type and any other exception, since the hard cast
        /// failure is reported like any error.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.ReInterpretObj]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Each call marshals the Type object again through FromObjInstance before returning 1.
        /// </summary>
        [Contracts.Interop.IfcTextureCoordinateIndices4X3.TypeOf]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3)).ToPointer();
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
