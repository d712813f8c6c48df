/*
 * Wraps DxfSizeAttribute for native callers: a constructor, getters and setters for Width and
 * Height, and the shared cast and type-query entry points. Width and Height are each a
 * CadEntityAttribute carried across as an int, so each getter returns the enum's underlying value
 * and each setter casts the int back. Every call except btp_IsAssignable catches exceptions.
 * Interrupts return a default quietly, and other exceptions are reported before the default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_DxfSizeA_DB8DA99F
    {
        /// <summary>
        /// arg_0 and arg_1 become CadEntityAttribute values and arg_2 becomes a CadParameterType,
        /// none of them range-checked, and arg_3 becomes a managed string. The method returns the
        /// new object's handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DxfSizeAttribute(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try{return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.DxfSizeAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_1, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_2, GenericMarshaler.ToString(arg_3)));}
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static int get_Width(System.IntPtr arg_self)
        {
            try
            {
                // 0 is returned both for a stored enum value of 0 and for a failed call, such as a
                // handle to some other type.
                return (int)((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to CadEntityAttribute without validation, so an unnamed value is stored
        /// as is.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Width = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Height(System.IntPtr arg_self)
        {
            try
            {
                // Same conversion as for Width. A failure returns 0, which cannot be distinguished
                // from a stored value of 0.
                return (int)((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// As with Width, the enum cast accepts any int.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DxfSizeAttribute, 0 for any other object, and -1 on an
        /// exception. The null case writes the marshaled null into argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToVarInstance(arg_0);
                if (t_object == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_object).ToPointer(); return 1; }
                else
                {
                    Aspose.CAD.FileFormats.Cad.DxfSizeAttribute t_v0 = t_object as Aspose.CAD.FileFormats.Cad.DxfSizeAttribute;
                    if (t_v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_v0).ToPointer(); return 1; }
                    else { return 0; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a handle that is required to be non-null and tests its type. It returns 1 and
        /// writes the handle on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_object is Aspose.CAD.FileFormats.Cad.DxfSizeAttribute) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)t_object)).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No exception handling, so a failure while resolving the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)) return 0; return 1; }

        /// <summary>
        /// A direct cast: an object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(DxfSizeAttribute) rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfSizeAttribute)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
