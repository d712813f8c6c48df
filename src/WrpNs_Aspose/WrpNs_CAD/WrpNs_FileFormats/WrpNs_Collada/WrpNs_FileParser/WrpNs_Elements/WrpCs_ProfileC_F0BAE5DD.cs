/*
 * Exposes ProfileCommonTechnique across an interop boundary through flat static entry points that
 * pass IntPtr handles instead of managed references. Each entry point turns incoming handles back
 * into managed objects with GenericMarshaler, then constructs the object, reads or writes one
 * property, or tests its type, and turns any result back into a handle. A caller first gets a
 * handle from the constructor entry point or from another method and passes it as arg_self to the
 * accessors. Every method with a try block quietly absorbs PyInterruptContextException and passes
 * any other exception to ExchangeHost.ReportException, so failure reaches the caller only as a
 * sentinel return value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_ProfileC_F0BAE5DD
    {
        /// <summary>
        /// Creates a ProfileCommonTechnique with its parameterless constructor and returns a handle
        /// to it. FromNotNullInstance fits here because a freshly constructed object cannot be
        /// null. If construction or conversion throws, the result is 0, so a zero handle means no
        /// object was made.
        /// </summary>
        public static unsafe nint ctor_000_ProfileCommonTechnique()
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique();
                result = GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without being reported, while any other
                // exception is reported first and then also returns 0. Every method in this class
                // that has a try block splits its failures this way.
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
        /// Reads Asset from the object behind arg_self and returns it as a handle, or 0 if the
        /// conversion or the getter throws.
        /// </summary>
        public static unsafe nint get_Asset(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                // The explicit cast throws InvalidCastException when arg_self refers to an object
                // of another type. The general catch reports it, and the getter returns 0.
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset propVal = self.Asset;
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
        /// Both handles are converted before the assignment. If either cast throws, the property
        /// keeps its previous value and the error is only reported, since a void setter has no
        /// return value to signal it.
        /// </summary>
        public static unsafe void set_Asset(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
                self.Asset = value;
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
        /// Item is typed as object, so its value is converted with VariantMarshaler.FromVariant
        /// rather than the handle conversion that the other getters use.
        /// </summary>
        public static unsafe nint get_Item(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                System.Object propVal = self.Item;
                result = VariantMarshaler.FromVariant(propVal, PyExceptionOrigin.PyInterrupt);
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
        /// The new Item value arrives as a VariantArg pointer rather than a handle.
        /// VariantMarshaler.ToVariant turns it into a managed object before it is assigned.
        /// </summary>
        public static unsafe void set_Item(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                System.Object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Item = value;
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
        /// Returns the whole Extra array as a single handle. The elements are not converted one by
        /// one here.
        /// </summary>
        public static unsafe nint get_Extra(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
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

        public static unsafe void set_Extra(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_C061825E.ToProtoArray builds an Extra[] from the variant argument.
                // The assignment replaces the array reference as a whole, so every element the
                // object should hold must be passed, not only the changed ones.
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

        public static unsafe nint get_Id(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                System.String propVal = self.Id;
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
        /// The new Id arrives as a PyStringArg pointer and becomes a managed string through
        /// GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.Id = value;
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
        /// Sid takes the same string path as Id: FromString on read and ToString on write, with 0
        /// or a reported exception on failure.
        /// </summary>
        public static unsafe nint get_Sid(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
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

        public static unsafe void set_Sid(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Tries to treat a variant argument as a ProfileCommonTechnique and writes the resulting
        /// handle through argOut_1. It returns 1 on success, 0 when the value has another type and
        /// -1 when an exception is caught. A caller must tell these three outcomes apart, because
        /// testing for nonzero would treat -1 as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. The null is converted and written
                // out, and 1 is returned, so a caller gets 1 both for null and for a real
                // instance.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of ProfileCommonTechnique, so an
                // instance of a derived type passes and is written out as the same object.
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique;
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
        /// Returns the same three-way result as btp_CastTo, but the input is an object handle read
        /// with ToNotNullInstance. There is no branch that returns 1 for null, so success needs an
        /// actual ProfileCommonTechnique or subclass instance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object src = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique dest = src as Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique;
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
        /// Returns 1 when the object behind arg_0 is a ProfileCommonTechnique or a subclass of it,
        /// otherwise 0. This method has no try block, so an exception from ToNotNullInstance leaves
        /// the method instead of becoming a return value.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts the handle's object directly instead of testing it first. A matching object is
        /// written to argOut_1 and 1 is returned. A mismatch throws InvalidCastException, which is
        /// reported and turned into 0, not the -1 that the two cast methods use.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique src = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of ProfileCommonTechnique into argOut_0 and returns
        /// 1, or returns 0 if an exception was caught. It takes no input object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type t = typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique);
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
