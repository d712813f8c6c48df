using System;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.CAD.FileFormats.Obj.VertexData;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadCodeValue, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_B8D39D84
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 2;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadCodeValue value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_BBC67657
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 15;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C486A0D6
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 30;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C5B22D2A
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 28;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_B4F8EF02
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        private const Int32 mTypePyApiOffset = 33;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath value)
        {
            VariantArg valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath)GenericMarshaler.ToVarInstance(&valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_BA3AE0A4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 32;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C6DD2530
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 128;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.GLB.Node, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C7257BE7
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 104;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.GLB.Node value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.GLB.Node)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C96D9FB9
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 12;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C835D028
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 25;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C861C3B2
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 72;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C8EBC37C
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 115;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_BD7751FC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 47;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    internal static class PyApiList_BCAC22B5
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 139;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.IntRange value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.IntRange)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter[], Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null
    internal static class PyApiList_B29A8262
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        private const Int32 mTypePyApiOffset = 146;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, PyExceptionOrigin origin, out System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> value)
        {
            VariantArg valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = SiApiList_DD64F086.ToProtoList(&valueOut, origin);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_B7EF0660
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, Int32* argOut_0);
        private const Int32 mTypePyApiOffset = 67;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType value)
        {
            Int32 valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)valueOut;
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_ABABCF21
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 62;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_CA57D4E7
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 75;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    internal static class PyApiList_B56CCC07
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 77;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_B90838D7
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 83;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[], Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null
    internal static class PyApiList_ADD332F0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        private const Int32 mTypePyApiOffset = 124;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, PyExceptionOrigin origin, out Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] value)
        {
            VariantArg valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = SiApiArray_63381751.ToProtoArray(&valueOut, origin);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Stp.Items.StepFaceBound, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C059D182
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 126;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Stp.Items.StepFaceBound value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=null]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_C061825E
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);
        private const Int32 mTypePyApiOffset = 71;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra value)
        {
            void* valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstanceRef(valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    // System.Collections.Generic.List`1[[System.Drawing.Color, System.Drawing.Primitives, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]], System.Private.CoreLib, Culture=neutral, PublicKeyToken=7cec85d7bea7798e
    internal static class PyApiList_ADFCB9C9
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe
        delegate int GetItemDelegate(nint listId, Int32 index, ShlColorObject* argOut_0);
        private const Int32 mTypePyApiOffset = 150;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out System.Drawing.Color value)
        {
            ShlColorObject valueOut = default;
            int hr = GetItemField.Value(listId, index, &valueOut);
            if (hr == 0)
            {
                value = DrawingMarshaler.ToColor(&valueOut);
            }
            else
            {
                value = default;
            }
            return hr;
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
