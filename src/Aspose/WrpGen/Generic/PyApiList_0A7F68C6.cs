namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an ObjVertexTextureNormalIndex list. A return code of 0 means success, and
    /// any other code is returned unchanged.
    /// </summary>
    internal static class PyApiList_0A7F68C6
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 114, entry 0, kept in step with mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(114, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 114;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // A non-zero code skips conversion and returns null, so callers must check the code
            // first.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
