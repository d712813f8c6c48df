/*
 * Lets a caller outside the runtime create and edit Render objects through IntPtr handles. Each
 * entry point converts arg_self back to the managed Render with GenericMarshaler. It then reads or
 * replaces one property (Layer, InstanceMaterial, Extra, Sid, Name or CameraNode) and converts the
 * result to a handle or string. Array properties go through dedicated SiApiArray helpers, string
 * properties through FromString and ToString, and object properties through plain handles. Getters
 * and the constructor return 0 on failure, setters return nothing, and the type entry points at
 * the end use 1, 0 and -1 result codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Render_487549B3
    {
        /// <summary>
        /// Builds a Render with its parameterless constructor and hands back a handle, or returns 0
        /// if anything throws. Because the object is new, FromNotNullInstance is used instead of
        /// FromObjInstance.
        /// </summary>
        public static unsafe nint ctor_000_Render()
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render();
                result = GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 silently. Any other exception goes to
                // ExchangeHost.ReportException before the same 0 is returned, and this pattern
                // repeats in every try block of the class.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Returns the Layer string array as a single handle to the array object, or 0 if the
        /// conversion of arg_self or the getter throws.
        /// </summary>
        public static unsafe nint get_Layer(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                // A handle to anything other than a Render makes this cast throw
                // InvalidCastException. The general catch reports it, and 0 is returned.
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                string[] propVal = self.Layer;
                result = GenericMarshaler.FromObjInstance(propVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Replaces Layer with an array built from the variant argument. The new array is fully
        /// built before it is assigned, so a failed conversion leaves the previous Layer array in
        /// place.
        /// </summary>
        public static unsafe void set_Layer(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                // The host sequence is turned into a string array by the string-array helper,
                // separate from the one used for Extra.
                string[] value = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Layer = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the InstanceMaterialRendering referenced by the Render as an object handle, or 0
        /// on failure.
        /// </summary>
        public static unsafe nint get_InstanceMaterial(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering propVal = self.InstanceMaterial;
                result = GenericMarshaler.FromObjInstance(propVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Takes two handles, the Render and the new InstanceMaterialRendering, and casts both
        /// before assigning. A handle of the wrong type for either argument throws, gets reported,
        /// and leaves the property unchanged.
        /// </summary>
        public static unsafe void set_InstanceMaterial(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_0);
                self.InstanceMaterial = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Hands back the Extra array as one handle to the array, without converting its elements
        /// individually.
        /// </summary>
        public static unsafe nint get_Extra(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] propVal = self.Extra;
                result = GenericMarshaler.FromObjInstance(propVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Builds the Extra[] through SiApiArray_C061825E.ToProtoArray, a different helper from the
        /// one that Layer uses, and then swaps in the whole array. Elements missing from the
        /// argument are not kept from the old array.
        /// </summary>
        public static unsafe void set_Extra(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] value = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Extra = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads Sid and converts it with GenericMarshaler.FromString, returning 0 if anything
        /// throws.
        /// </summary>
        public static unsafe nint get_Sid(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String propVal = self.Sid;
                result = GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Turns the PyStringArg pointer into a managed string with GenericMarshaler.ToString and
        /// stores it as Sid. Conversion comes first, so a throw leaves Sid as it was.
        /// </summary>
        public static unsafe void set_Sid(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.Sid = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Name is returned through the same string conversion as Sid.
        /// </summary>
        public static unsafe nint get_Name(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String propVal = self.Name;
                result = GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Sets Name through the same string conversion as Sid. Failures are reported and the old
        /// value stays.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.Name = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the CameraNode string through FromString, which follows the same path as the
        /// other string getters in this class.
        /// </summary>
        public static unsafe nint get_CameraNode(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String propVal = self.CameraNode;
                result = GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Stores CameraNode from a PyStringArg pointer. As with the other setters, a conversion
        /// error is reported and nothing is assigned.
        /// </summary>
        public static unsafe void set_CameraNode(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.CameraNode = value;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a Render handle in argOut_1. The result is 1 when it
        /// succeeds, 0 when the value is not a Render and -1 when an exception was caught. Because
        /// -1 is nonzero, callers must compare against 1 rather than test for nonzero.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. The null value is converted, written to
                // argOut_1, and 1 is returned.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // as yields non-null for a Render or any subclass of it. Every other type falls
                // through to return 0.
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render;
                if (dest != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0; // cast impossible
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads an object handle through ToNotNullInstance and has no
        /// branch that returns 1 for null. A result of 1 therefore always means a real Render or
        /// subclass was found.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render;
                if (dest != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the object behind arg_0 is a Render or derives from it, otherwise 0. With
        /// no try block here, an exception from ToNotNullInstance propagates out of the method
        /// rather than being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts the object directly to Render and writes the handle out. A mismatch throws
        /// InvalidCastException, which is reported and turned into 0, so this method's failure code
        /// is 0 while the two cast methods use -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render src = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(Render) into argOut_0 and returns 1, or returns 0 if an
        /// exception was caught. It takes no input object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type t = typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
