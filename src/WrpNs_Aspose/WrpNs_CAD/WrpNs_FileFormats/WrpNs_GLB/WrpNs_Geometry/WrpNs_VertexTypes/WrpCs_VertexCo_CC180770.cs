//Description: Body of wrapper functions for "VertexColor2Texture2" class
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    /// <summary>
    /// This class contains those wrapper functions that interface with the Aspose.CAD .NET DLL code, but
    /// only for the "VertexColor2Texture2" class.
    /// </summary>
    unsafe public static class WrpCs_VertexCo_CC180770
    {
        /// <summary>
        /// .NET constructor wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.VertexColor2Texture2(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)'/> constructor
        /// </summary>
        /// <param name="arg_0">
        /// An object wrapping an instance of a .NET "IVertexMaterial" interface.
        /// </param>
        /// <returns>
        /// On success: the address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </returns>
        /// <remarks>
        /// Class <see cref='System.Runtime.InteropServices.GCHandle'/> represents a <see cref='System.Runtime.InteropServices.GCHandle'/>-"managed" .NET object referencing an instantiated class.
        /// </remarks>
        public static nint ctor_000_VertexColor2Texture2(VariantArg* arg_0)
        {
            // As in the VertexColor2 wrapper, 0 on failure means no handle was created.
            try
            {
                // The constructed struct is boxed in SiApiStruct so later Add calls can change it
                // in place through the handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>(
                        new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2(
                            (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException pyUnix)
            {
                // A host interrupt is not reported; only the neutral 0 comes back.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported to the host first.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// .NET constructor wrapper for <see cref='global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2'/> (not explicitly declared)
        /// </summary>
        /// <returns>
        /// On success: the address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </returns>
        /// <remarks>
        /// Class <see cref='System.Runtime.InteropServices.GCHandle'/> represents a <see cref='System.Runtime.InteropServices.GCHandle'/>-"managed" .NET object referencing an instantiated class.
        /// </remarks>
        public static nint ctor_001_VertexColor2Texture2()
        {
            try
            {
                // The default struct has every field zeroed.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>());
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.Equals(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)'/>
        /// </summary>
        /// <param name="arg_self">
        /// Raw address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </param>
        /// <param name="arg_0">
        /// An object wrapping a .NET value-type class that can be handled just like a C++-style "struct" or "union".
        /// </param>
        /// <returns>
        /// On success: <c>true</c>; otherwise: <c>false</c>.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Kind 1 selects the Value inside an SiApiStruct box; other kinds unbox the handle
                // target directly. Either way the argument is compared as a copy.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException pyUnix)
            {
                // The false returned on failure looks the same to the caller as a real inequality.
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.AreEqual(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2, Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)'/>
        /// </summary>
        /// <param name="arg_0">
        /// An object wrapping a .NET value-type class that can be handled just like a C++-style "struct" or "union".
        /// </param>
        /// <param name="arg_1">
        /// An object wrapping a .NET value-type class that can be handled just like a C++-style "struct" or "union".
        /// </param>
        /// <returns>
        /// On success: <c>true</c>; otherwise: <c>false</c>.
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Copies are taken because AreEqual needs ref arguments; the caller's stored
                // values stay unchanged.
                var local_0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)GCHandle.FromIntPtr((*arg_0).Value).Target;
                var local_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)GCHandle.FromIntPtr((*arg_1).Value).Target;
                return global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.AreEqual(ref local_0, ref local_1);
            }
            catch (PyInterruptContextException pyUnix)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.Subtract(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)'/>
        /// </summary>
        /// <param name="arg_self">
        /// Raw address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </param>
        /// <param name="arg_0">
        /// An object wrapping a .NET "VertexMaterial" class.
        /// </param>
        /// <returns>
        /// On success: the address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </returns>
        /// <remarks>
        /// Class <see cref='System.Runtime.InteropServices.GCHandle'/> represents a <see cref='System.Runtime.InteropServices.GCHandle'/>-"managed" .NET object referencing an instantiated class.
        /// </remarks>
        public static nint call_000_Subtract(nint arg_self, VariantArg* arg_0)
        {
            try
            {

                // The difference is a VertexMaterialDelta in a new box, and the receiver is not
                // modified.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(
                        ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract(
                            (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2.Add(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)'/>
        /// </summary>
        /// <param name="arg_self">
        /// Raw address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </param>
        /// <param name="arg_0">
        /// An object wrapping a .NET value-type class that can be handled just like a C++-style "struct" or "union".
        /// </param>
        public static void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The ref into the boxed Value makes Add change the struct stored behind arg_self.
                // A copy here would throw the result away.
                ref var local_0 = ref ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The delta is read by the same Kind rule and copied, so the caller's delta stays
                // unchanged.
                var local_1 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // The receiver is changed in place.
                local_0.Add(ref local_1);
            }
            catch (PyInterruptContextException pyUnix)
            {
            }
            catch (global::System.Exception ex)
            {
                // This report is the only failure signal, since the method returns nothing.
                ExchangeHost.ReportException(ex);
            }
        }




        /// <summary>
        /// .NET property getter wrapper for <see cref='VertexColor2Texture2.MaxColors'/>
        /// </summary>
        /// <param name="arg_self">
        /// Raw address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </param>
        /// <returns>
        /// On success: an <see cref='System.Int32'/> value; otherwise: <c>0</c>.
        /// </returns>
        public static int get_MaxColors(nint arg_self)
        {
            try
            {
                // A result of 0 comes from both a failure and a genuine zero count.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// .NET property getter wrapper for <see cref='VertexColor2Texture2.MaxTextCoords'/>
        /// </summary>
        /// <param name="arg_self">
        /// Raw address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </param>
        /// <returns>
        /// On success: an <see cref='System.Int32'/> value; otherwise: <c>0</c>.
        /// </returns>
        public static int get_MaxTextCoords(nint arg_self)
        {
            try
            {
                // A result of 0 is ambiguous in the same way as in MaxColors.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 for an unsupported type, and -1 after an exception.
        /// Unlike btp_CastAs, this method also accepts a VertexColor2Texture2Tuple.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // A null result fails both type tests and gives 0.
                var local_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (local_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2) {
                    var local_1 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)local_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>(local_1)).ToPointer();
                    return 1;
                }
                else if (local_0 is global::Aspose.CAD.FileFormats.GLB.VertexColor2Texture2Tuple) {
                    var local_1 = (global::Aspose.CAD.FileFormats.GLB.VertexColor2Texture2Tuple)local_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)local_1)).ToPointer();
                    return 1;
                }
                else {                    
                    // Any other type, including VertexColor2, is rejected here without an error
                    // report.
                    return 0;
                }
            }
            catch (PyInterruptContextException pyUnix)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only an exact VertexColor2Texture2 is accepted here. A tuple gives 0, and a null
        /// argument is treated as an exception.
        /// </summary>
        public static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var local_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (local_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2) {
                    var local_1 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)local_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>(local_1)).ToPointer();
                    return 1;
                }
                else {                    
                    return 0;
                }
            }
            catch (PyInterruptContextException pyUnix)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block guards this method, so unwrapping failures propagate to the native caller.
        /// A tuple gives 0 even though btp_CastTo would convert it.
        /// </summary>
        public static int btp_IsAssignable(
            VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The handle target must be a boxed VertexColor2Texture2. An SiApiStruct box or any other
        /// type makes the cast throw, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var local_0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2>(local_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object and returns 1, or returns 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyUnix)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
