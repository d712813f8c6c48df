/*
 * Bridges IfcTransportElementType2X3 to a caller that holds objects only as IntPtr handles.
 * GenericMarshaler turns each incoming handle into the object, and each result back into a handle
 * or raw pointer. Besides construction and the nullable PredefinedType property, there are btp_
 * routines for casting, type tests and fetching the Type. Every method except btp_IsAssignable
 * catches its exceptions: PyInterruptContextException silently, any other after
 * ExchangeHost.ReportException. The method then returns a fallback value that the caller has to
 * check.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_6A7DCAA0
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor; a zero handle back means
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTransportElementType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3()));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }


        /// <summary>
        /// A nullable enum cannot cross as one int, so presence goes out through argResHasValue and
        /// the value goes out as the return. A stored value with underlying number 3 gives 3 and
        /// flag 1; an unset one gives 0 and flag 0, so only the flag tells unset from a real 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3 out2 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3)GenericMarshaler.ToObjInstance(arg_self));

                // The flag is written only after the property read succeeds; if resolving the
                // handle throws, it keeps whatever the caller put there.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> out1 = out2.PredefinedType;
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
        /// A zero argHasValue_0 clears the property and ignores arg_0. Any other value stores arg_0
        /// cast to the enum, which C# allows even for numbers no member has, so (1, 5) stores 5 and
        /// (0, 5) stores null.
        /// </summary>
        public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3)GenericMarshaler.ToObjInstance(arg_self));

                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> in1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    in1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3)arg_0);
                }

                in0.PredefinedType = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant holds this type or a subtype, 0
        /// with argOut_1 unwritten for another type, and -1 after an exception. A null variant also
        /// returns 1, with the marshaled null written out.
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

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, with the same 1, 0 and -1 codes, but for a plain handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives 1 for this type or a subtype, else 0; with no try block, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard-casts rather than testing, so an object of another type throws
        /// InvalidCastException, which is reported; failure returns 0 here, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to this entity's Type into argOut_0; returns 1 on success, 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }

}
