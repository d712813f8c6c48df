using System;
using Aspose.CAD;
using Aspose.CAD.Annotations;
using Aspose.CAD.Cae;
using Aspose.CAD.Cgm;
using Aspose.CAD.CgmEnumerations;
using Aspose.CAD.ExceptionHandling;
using Aspose.CAD.FileFormats.Cdr;
using Aspose.CAD.FileFormats.Cdr.Types;
using Aspose.CAD.FileFormats.Cf2;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwg;
using Aspose.CAD.FileFormats.Dwg.Dwg2d;
using Aspose.CAD.FileFormats.Dwg.DwgObjects;
using Aspose.CAD.FileFormats.Dwg.TD_DynamicAssemblies;
using Aspose.CAD.FileFormats.Dwg.TD_DynamicAssemblies.FileReaderData;
using Aspose.CAD.FileFormats.Dxf;
using Aspose.CAD.FileFormats.Dxf.Flattener;
using Aspose.CAD.FileFormats.Dxf.Flattener.Optimization;
using Aspose.CAD.FileFormats.Dxf.Flattener.Optimization.Constructing;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Interfaces;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.Resources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Validation;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Iges.Entities;
using Aspose.CAD.FileFormats.Iges.Routine;
using Aspose.CAD.FileFormats.Jpg;
using Aspose.CAD.FileFormats.Jpg2000;
using Aspose.CAD.FileFormats.Jpg2000.Colorspace;
using Aspose.CAD.FileFormats.Jpg2000.Headers;
using Aspose.CAD.FileFormats.Jpg2000.Segments;
using Aspose.CAD.FileFormats.Jpg2000.Syntax;
using Aspose.CAD.FileFormats.Jpg2000.Syntax.Blocks.Stages;
using Aspose.CAD.FileFormats.Jpg2000.Syntax.Blocks.Stages.EBCOT;
using Aspose.CAD.FileFormats.Jpg2000.Syntax.Blocks.Stages.EBCOT.MQCoderStep;
using Aspose.CAD.FileFormats.Jpg2000.Syntax.Stages;
using Aspose.CAD.FileFormats.Jpg2000.Wavelet;
using Aspose.CAD.FileFormats.Jpg2000.Writers;
using Aspose.CAD.FileFormats.Opc;
using Aspose.CAD.FileFormats.Opc.Opc3dm;
using Aspose.CAD.FileFormats.Opc.XamlPackage;
using Aspose.CAD.FileFormats.Opc.XamlPackage.XamlObjects;
using Aspose.CAD.FileFormats.Os2;
using Aspose.CAD.FileFormats.Pdf;
using Aspose.CAD.FileFormats.Pdf.ToDwgConversion;
using Aspose.CAD.FileFormats.Pdf.ToDwgConversion.Processor;
using Aspose.CAD.FileFormats.Png;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.TIFF;
using Aspose.CAD.FileFormats.TIFF.Enums;
using Aspose.CAD.FileFormats.TIFF.MemoryManagment;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.Enum;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.CompressionTypes;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.CompressionTypes.Setup;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.Extensions;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.Helpers;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.Helpers.OMETags;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.RawCommonData;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffFrameHandlerModifiers;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffFrameHandlerModifiers.Dng;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffFrameHandlerModifiers.GeoTiff;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffFrameHandlerModifiers.WordProcessingML;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffImageShared;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffImageShared.TagData;
using Aspose.CAD.FileFormats.TIFF.TiffFrameBody.TiffDataTypes.TiffPhotometric.TiffFrameHandlerModifiers;
using Aspose.CAD.FileFormats.Wmf;
using Aspose.CAD.FileFormats.Xaml;
using Aspose.CAD.FileFormats.Xaml.Annotations;
using Aspose.CAD.FileFormats.Xaml.Resources;
using Aspose.CAD.FillingResult;
using Aspose.CAD.ImageFilters.ConvolutionMatrix;
using Aspose.CAD.ImageFilters.FilterOptions;
using Aspose.CAD.ImageLoadOptions;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSyste_AC473DFB
    {
        public static unsafe nint ctor_000_IfcSystemFurnitureElement4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSystemFurnitureElement4X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcSystemFurnitureElement4X3 _s = (IfcSystemFurnitureElement4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcSystemFurnitureElementTypeEnum4X3? _res = _s.PredefinedType;
                *argResHasValue = _res.HasValue ? 1 : 0;
                int _retval = 0;
                if (_res.HasValue)
                    _retval = (int)_res.Value;
                return _retval;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcSystemFurnitureElement4X3 _s = (IfcSystemFurnitureElement4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcSystemFurnitureElementTypeEnum4X3? _val = default;
                if (argHasValue_0 != 0)
                    _val = (IfcSystemFurnitureElementTypeEnum4X3)arg_0;
                _s.PredefinedType = _val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        // --- METHODS ---
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                IfcSystemFurnitureElement4X3? _res = _obj as IfcSystemFurnitureElement4X3;
                if ((object?)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)_res).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                return 0; //BTypesCastToReturn.BTP_NOT_CASTABLE
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcSystemFurnitureElement4X3? _res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystemFurnitureElement4X3;
                if ((object?)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)_res).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                return 0; //BTypesCastToReturn.BTP_NOT_CASTABLE
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystemFurnitureElement4X3) == null)
                return 0; //BTypesIsAssignableReturn.BTP_NOT_ASSIGNABLE
            return 1; // BTypesIsAssignableReturn.BTP_IS_ASSIGNABLE
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSystemFurnitureElement4X3)_obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type _type = typeof(IfcSystemFurnitureElement4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(_type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
    }
}
#nullable restore
