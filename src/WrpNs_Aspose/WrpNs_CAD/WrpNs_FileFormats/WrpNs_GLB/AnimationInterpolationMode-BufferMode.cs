/*
 * Exposes two GLB enums, the Asset class and the AttributeFormatTuple struct to a Python host
 * through cdecl callbacks that use GenericMarshaler to turn handles or variants into .NET objects
 * and results back into handles. Every wrapper here has the same core set: CastTo from a variant,
 * CastAs from a handle, an assignability test, a forced reinterpret and a type query. Enum values
 * cross as their int value, Asset instances as object handles, and struct values boxed inside
 * SiApiStruct. A PyInterruptContextException ends a call with the failure value and no report,
 * while any other exception goes to ExchangeHost.ReportException first. The cast methods return 1,
 * 0 or -1 for match, no match and error, but the remaining callbacks use 1 for success and 0 for
 * failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    //##################################
    //137927 WrpCs_UniEnum Aspose.CAD.FileFormats.GLB.AnimationInterpolationMode
    public static class WrpCs_Animatio_D89E22C1
    {
        //utility functions should have unreadable names to avoid collision with c# renaming algorithm

        //Cast To
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The result has three states: 1 means the argument held this enum and its int value
            // was written, 0 means a clean mismatch with nothing written, and -1 means an
            // exception happened during unwrapping or writing.
            try
            {
                // The variant is unwrapped to an object first, so the type test below runs on the
                // boxed .NET value and not on raw host data.
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0); // object
                // A null argument fails this test and returns 0, so, unlike the Asset wrapper,
                // this cast never treats null as a success.
                if (argIn_0 is AnimationInterpolationMode)
                {
                    // Unboxing gives the enum value, and the host receives only its underlying
                    // int, never an object handle.
                    AnimationInterpolationMode res_0 = (AnimationInterpolationMode)argIn_0;
                    *argOut_1 = (int)res_0;
                    return 1;  //successfull cast
                }
                // This 0 is kept separate from -1, so the caller can try another conversion
                // without any host error being set.
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without calling ReportException, unlike the
                // general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure is reported to the host before the -1 is returned, so the
                // caller should expect a pending error on that path.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //self instance is nullable
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unlike CastTo, the input here is a handle and not a variant, and it is resolved
                // with ToNotNullInstance before the same type test and int output.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
                if (argIn_0 is AnimationInterpolationMode)
                {
                    AnimationInterpolationMode res_0 = (AnimationInterpolationMode)argIn_0;
                    *argOut_1 = (int)res_0;
                    return 1;  //successfull cast
                }
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //Assignable check
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so the only results are 1 when the resolved object is
            // this enum and 0 for any other object.
            var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
            if (!(argIn_0 is AnimationInterpolationMode)) return 0;
            return 1;
        }

        //Reinterpret
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The hard cast means an object of another type throws InvalidCastException and a null
            // object throws NullReferenceException on unboxing. Both are reported, and 0 here
            // means failure, not a clean mismatch.
            try
            {
                *argOut_1 = (int)(AnimationInterpolationMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //As Unified Enum
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // This goes the other way, from an int to an enum handle. The enum cast does not check
            // the value, so for example 7 becomes a boxed enum holding 7 even if no member has
            // that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AnimationInterpolationMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Get C# Type
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No input is needed, because the handle written is the Type object for the enum
            // itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnimationInterpolationMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Get Type
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum before GetType, so the result is the enum's Type for any
            // int passed, the same Type that btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AnimationInterpolationMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
//=================
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    //##################################
    public static class WrpCs_Asset_7F83FDEC // Aspose.CAD.FileFormats.GLB.Asset
    {
        //utility functions should have unreadable names to avoid collision with c# renaming algorithm

        [RwtWorkType] //74313  string Aspose.CAD.FileFormats.GLB.Asset.Copyright { get; set; }
        public static nint get_Copyright(IntPtr arg_self)
        {
            // The getter returns a string handle and returns 0 on both exception paths, so a 0
            // result alone does not show which path ran.
            try
            {
                // The self handle is resolved and hard-cast to Asset, so a handle to any other
                // type throws and ends in the reporting catch.
                return GenericMarshaler.FromString(((Asset)GenericMarshaler.ToObjInstance(arg_self)).Copyright, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //74322 void Aspose.CAD.FileFormats.GLB.Asset.set_Copyright(string value)
        public static unsafe void set_Copyright(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failed conversion or assignment reaches the host only
            // through ReportException, and the interrupt path leaves no trace at all.
            try
            {
                ((Asset)GenericMarshaler.ToObjInstance(arg_self)).Copyright = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        [RwtWorkType] //74314  string Aspose.CAD.FileFormats.GLB.Asset.Generator { get; set; }
        public static nint get_Generator(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Asset)GenericMarshaler.ToObjInstance(arg_self)).Generator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        //74325 void Aspose.CAD.FileFormats.GLB.Asset.set_Generator(string value)
        public static unsafe void set_Generator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Asset)GenericMarshaler.ToObjInstance(arg_self)).Generator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        [RwtWorkType] //74315  System.Version Aspose.CAD.FileFormats.GLB.Asset.Version { get; set; }
        public static unsafe void get_Version(IntPtr arg_self, PySysVersionArg* argRes)
        {
            try
            {
                GenericMarshaler.FromVersion(((Asset)GenericMarshaler.ToObjInstance(arg_self)).Version, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MinVersion uses the same output-buffer scheme as Version and has no setter here either.
        /// </summary>
        [RwtWorkType] //74316  System.Version Aspose.CAD.FileFormats.GLB.Asset.MinVersion { get; set; }
        public static unsafe void get_MinVersion(IntPtr arg_self, PySysVersionArg* argRes)
        {
            try
            {
                GenericMarshaler.FromVersion(((Asset)GenericMarshaler.ToObjInstance(arg_self)).MinVersion, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /* 135159 ['Sa'] ASSET */
        [RwtWorkType] [RwtWarnDoubt]//74310  static string Aspose.CAD.FileFormats.GLB.Asset.AssemblyInformationalVersion { get; }
        public static nint getsa_AssemblyInformationalVersion()
        {
            // This property is static, so no self handle is needed and the value comes from the
            // Asset type directly.
            try
            {
                return GenericMarshaler.FromString(Asset.AssemblyInformationalVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //########

        //Cast To
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same 1, 0 and -1 contract as the enum casts, but a match writes an object handle
            // instead of an int.
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0); // object
                // A null variant counts as a successful cast here and writes the handle that
                // FromObjInstance gives for null, unlike the enum and struct casts where null
                // returns 0.
                if (argIn_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer(); return 1; } //in case of null arg -> cast succeeds
                // The `as` operator gives null on a mismatch. Null input has already returned
                // above, so a null here always means the argument was some other type.
                Asset res_0 = argIn_0 as Asset;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; } //successfull cast
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //self instance is nullable
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here, and the handle is resolved with
                // ToNotNullInstance before the `as` test.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
                Asset res_0 = argIn_0 as Asset;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; } //successfull cast
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //Assignable check
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The `is` test accepts Asset and any subclass of it, so 1 means the object can be
            // used where an Asset is expected.
            var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
            if (!(argIn_0 is Asset)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-Asset object. That exception is
        /// reported and the method returns 0, whereas CastAs returns 0 quietly on a mismatch.
        /// </summary>
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Asset)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // an exception already set by host - nothing else to do
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); //setting exception to Python as InvalidCast
                return 0;
            }
        }

        //Get C# Type
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written is the Type object for Asset, so this call needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Asset)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // an exception already set by host - nothing else to do
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); //setting exception to Python as InvalidCast
                return 0;
            }
        }
    }
}
//=================
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Struct values are never handed out bare: each value crossing to the host is wrapped in a new
    /// SiApiStruct&lt;AttributeFormatTuple&gt; and passed on through FromNotNullInstance.
    /// </summary>
    public static class WrpCs_Attribut_006D8C68 // Aspose.CAD.FileFormats.GLB.AttributeFormatTuple
    {
        // IntPtr to member constructor interop wrapper
        public static nint ctor_000_AttributeFormatTuple()
        {
            // The parameterless SiApiStruct constructor supplies the starting value, and a handle
            // to that wrapper is returned, with 0 on either exception path.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<AttributeFormatTuple>());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Cast To
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                // A null variant fails the `is` test and returns 0, just as with the enums.
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0); // object
                if (argIn_0 is AttributeFormatTuple)
                {
                    // Unboxing copies the struct out of the boxed object, and the new wrapper is
                    // built from that copy.
                    var res_0 = (AttributeFormatTuple)argIn_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AttributeFormatTuple>(res_0)).ToPointer();
                    return 1;  //successfull cast
                }
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //self instance is nullable
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the Asset and enum wrappers, CastAs here takes a variant and unwraps it
                // with ToVarNotNullInstance, but the type test and wrapping match CastTo.
                var argIn_0 = GenericMarshaler.ToVarNotNullInstance(arg_0); // object
                if (argIn_0 is AttributeFormatTuple)
                {
                    var res_0 = (AttributeFormatTuple)argIn_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AttributeFormatTuple>(res_0)).ToPointer();
                    return 1;  //successfull cast
                }
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //Assignable check
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The assignability check also takes a variant here, and the `is` test accepts only a
            // boxed AttributeFormatTuple.
            var argIn_0 = GenericMarshaler.ToVarNotNullInstance(arg_0); // object
            if (!(argIn_0 is AttributeFormatTuple)) return 0;
            return 1;
        }

        //Reinterpret
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unboxing a null or a different type throws, so the method reports the exception and
            // returns 0. On success, the value is copied into a new wrapper exactly as in CastTo.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AttributeFormatTuple>((AttributeFormatTuple)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Get C# Type
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type written is for AttributeFormatTuple itself, not for the SiApiStruct wrapper
            // that the other callbacks return.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttributeFormatTuple)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
//=================
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;

    //137894 WrpCs_UniEnum Aspose.CAD.FileFormats.GLB.BufferMode
    public static class WrpCs_BufferMo_0C59142C
    {
        //utility functions should have unreadable names to avoid collision with c# renaming algorithm

        //Cast To
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // BufferMode uses the same int-based enum contract as AnimationInterpolationMode
            // above: 1 and the int value on a match, 0 on a clean mismatch, -1 on an exception.
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0); // object
                // Null and values of any other type, including AnimationInterpolationMode, fail
                // this test and give 0.
                if (argIn_0 is BufferMode)
                {
                    BufferMode res_0 = (BufferMode)argIn_0;
                    *argOut_1 = (int)res_0;
                    return 1;  //successfull cast
                }
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //self instance is nullable
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The handle path resolves with ToNotNullInstance and then applies the same test
                // and int output as CastTo.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
                if (argIn_0 is BufferMode)
                {
                    BufferMode res_0 = (BufferMode)argIn_0;
                    *argOut_1 = (int)res_0;
                    return 1;  //successfull cast
                }
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //Assignable check
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 only for a boxed BufferMode and 0 for any other object. No error
            // value is used.
            var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
            if (!(argIn_0 is BufferMode)) return 0;
            return 1;
        }

        //Reinterpret
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The hard unboxing cast throws for null or for another type. That exception is
            // reported and 0 is returned.
            try
            {
                *argOut_1 = (int)(BufferMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //As Unified Enum
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int converts without checking, so an out-of-range number still produces a boxed
            // BufferMode handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((BufferMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Get C# Type
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written is the BufferMode Type, so no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Get Type
        [RwtCallback(PyCallCcnv.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is cast to BufferMode before GetType, so the result is the BufferMode Type
            // for every input value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BufferMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
