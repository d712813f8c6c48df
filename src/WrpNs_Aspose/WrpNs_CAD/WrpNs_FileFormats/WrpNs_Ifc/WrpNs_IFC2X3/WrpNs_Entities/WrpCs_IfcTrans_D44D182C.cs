/*
 * Wraps IfcTransformerType2X3 for a caller that works with IntPtr handles instead of objects,
 * using GenericMarshaler for every conversion between the two. It provides a constructor and the
 * PredefinedType property, whose nullable IfcTransformerTypeEnum2X3 is split into an int and a
 * presence flag. The btp_ routines handle casting and type queries. All methods except
 * btp_IsAssignable catch their exceptions, report all but PyInterruptContextException to
 * ExchangeHost, and return a fallback code.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_D44D182C
    {
        /// <summary>
        /// IntPtr.Zero on return signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTransformerType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3()));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }


        /// <summary>
        /// Returns the enum's underlying number and sets argResHasValue to 1, or returns 0 with the
        /// flag at 0 when the property is null. Callers must consult the flag, because 0 alone does
        /// not separate the two cases. The flag is not written if resolving the handle throws.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3 out2 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3)GenericMarshaler.ToObjInstance(arg_self));

                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3> out1 = out2.PredefinedType;
                *argResHasValue = out1.HasValue ? 1 : 0;

                int out0 = 0;
                if (out1.HasValue)
                {
                    out0 = (int)(out1.Value);
                }

                return out0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the enum, unchecked, so (1, 4) stores underlying
        /// value 4; zero stores null and ignores arg_0.
        /// </summary>
        public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3)GenericMarshaler.ToObjInstance(arg_self));

                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3> in1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    in1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3)arg_0);
                }

                in0.PredefinedType = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// A return of 1 means this type's handle, or the marshaled null for a null variant, was
        /// written to argOut_1. A 0 means the object is some other type and nothing is written; -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(arg_self).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle version of btp_CastTo; ToNotNullInstance leaves no null branch, and the 1, 0 and
        /// -1 codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 for this type or any subtype, else 0; unlike its neighbors it has no try
        /// block, so exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a mismatched object fails with a reported
        /// InvalidCastException and 0 is returned; 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores a handle to this entity's Type in argOut_0 and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }

}
