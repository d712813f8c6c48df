//Description: Body of wrapper functions for "VertexColor2" class
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    /// <summary>
    /// This class contains those wrapper functions that interface with the Aspose.CAD .NET DLL code, but
    /// only for the "VertexColor2" class.
    /// </summary>
    unsafe public static class WrpCs_VertexCo_A9B92CF4
    {
        /// <summary>
        /// .NET constructor wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.VertexColor2(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)'/> constructor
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
        public static nint ctor_000_VertexColor2(VariantArg* arg_0)
        {
            // Any failure below returns 0 rather than an address, so the caller must treat 0 as
            // "no object created".
            try
            {
                // The new struct is stored inside an SiApiStruct box, so later calls can reach and
                // change it through the returned handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>(
                        new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2(
                            (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException pyUnix)
            {
                // An interrupt raised by the host is not reported back to it; it only produces the
                // neutral result.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are handed to the host before the neutral 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// .NET constructor wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2'/> (not explicitly declared)
        /// </summary>
        /// <returns>
        /// On success: the address of an object that wraps an instance of <see cref='System.Runtime.InteropServices.GCHandle'/> struct that serves to reference instantiated class.
        /// </returns>
        /// <remarks>
        /// Class <see cref='System.Runtime.InteropServices.GCHandle'/> represents a <see cref='System.Runtime.InteropServices.GCHandle'/>-"managed" .NET object referencing an instantiated class.
        /// </remarks>
        public static nint ctor_001_VertexColor2()
        {
            try
            {
                // The parameterless form gives the struct its default value, with every field
                // zeroed.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>());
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
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.Equals(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)'/>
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
                // Kind 1 means the argument is an SiApiStruct box, so its Value is read. Any other
                // kind means the handle target is a boxed VertexColor2, which the cast unboxes.
                // Either way the comparison works on a copy of the argument.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException pyUnix)
            {
                // The false returned on failure cannot be told apart from a real "not equal"
                // result.
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.AreEqual(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2, Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)'/>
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
                // Both operands are copied into locals because AreEqual takes them by ref. The
                // values held by the caller's handles are never touched.
                var local_0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)GCHandle.FromIntPtr((*arg_0).Value).Target;
                var local_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)GCHandle.FromIntPtr((*arg_1).Value).Target;
                // Passing locals by ref only avoids copying the struct again; the comparison sees
                // the same values.
                return global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.AreEqual(ref local_0, ref local_1);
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
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.Subtract(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)'/>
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

                // Subtract yields a VertexMaterialDelta, so the result is boxed and returned as a
                // new handle. The receiver is left as it was.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(
                        ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract(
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
        /// .NET class method wrapper for <see cref='Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2.Add(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)'/>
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
                // A ref to the boxed Value is taken so that Add changes the struct held behind
                // arg_self. Assigning to a plain local would change only a copy, and the call
                // would have no visible effect.
                ref var local_0 = ref ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The delta is unwrapped by the same Kind rule as the comparison arguments. It is
                // a copy, so the caller's delta is not changed.
                var local_1 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // This changes the receiver in place; nothing is returned to the caller.
                local_0.Add(ref local_1);
            }
            catch (PyInterruptContextException pyUnix)
            {
            }
            catch (global::System.Exception ex)
            {
                // Because the method returns void, the report to the host is the caller's only
                // sign that the call failed.
                ExchangeHost.ReportException(ex);
            }
        }




        /// <summary>
        /// .NET property getter wrapper for <see cref='VertexColor2.MaxColors'/>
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
                // A return of 0 is ambiguous: it comes both from a failure and from a real count
                // of zero.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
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
        /// .NET property getter wrapper for <see cref='VertexColor2.MaxTextCoords'/>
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
                // This follows the same rule as MaxColors: 0 is returned on failure as well as for
                // a real zero.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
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
        /// Returns 1 when a new handle is written to argOut_1, 0 when the argument is not a
        /// VertexColor2, and -1 after an exception. Nothing is written to argOut_1 unless the
        /// result is 1.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // ToVarInstance may produce null. Null fails the type test, so a null argument
                // gives 0, not -1.
                var local_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (local_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2) {
                    var local_1 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)local_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>(local_1)).ToPointer();
                    // The output handle wraps a new box that holds a copy; later changes through
                    // it do not reach the source object.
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
        /// Returns the same codes as btp_CastTo, but ToVarNotNullInstance is used here, so a null
        /// argument goes down the exception path instead of returning 0.
        /// </summary>
        public static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var local_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (local_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2) {
                    var local_1 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)local_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>(local_1)).ToPointer();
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
        /// There is no try block here, so any exception from unwrapping reaches the native caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(
            VariantArg* arg_0)
        {
            // Only an exact VertexColor2 gives 1.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The object behind arg_0 must be a boxed VertexColor2 itself. Anything else, including an
        /// SiApiStruct box, fails the cast and gives 0 after the exception is reported.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var local_0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2>(local_0)).ToPointer();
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
        /// Writes a handle to the Type object for VertexColor2 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2)).ToPointer();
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
