/*
 * Exposes IfcGeotechnicalStratum4X3 to an outside caller as static functions over IntPtr handles:
 * a constructor, a getter and setter for PredefinedType, and type helpers. The nullable enum
 * PredefinedType crosses the boundary as a plain int plus a separate has-value flag, in both
 * directions. Every object goes in and out through GenericMarshaler, and this class holds no
 * state. Ordinary exceptions are reported through ExchangeHost.ReportException and turned into
 * neutral return values, while PyInterruptContextException is swallowed without a report.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeote_A17B6C3B
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, or a zero
        /// IntPtr if an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_IfcGeotechnicalStratum4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return new System.IntPtr();
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return new System.IntPtr();
            }
        }


        // PredefinedType
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable value is split in two: the flag pointer gets 1 or 0 from HasValue,
                // and the return is the enum's integer value, or 0 when empty. For example, an
                // unset property gives flag 0 and result 0, while a member with underlying value 2
                // gives flag 1 and result 2. A result of 0 must therefore be read together with
                // the flag.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (res.HasValue) ? (1) : (0);
                return (res.HasValue) ? (int)res.Value : new int();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                // The flag is written only after the property has been read. An exception from
                // resolving the handle or from the getter leaves *argResHasValue as the caller set
                // it.
                return new int();
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return new int();
            }
        }

        // PredefinedType
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                 // argHasValue_0 chooses between clearing and setting. With 0, the nullable stays
                 // empty and arg_0 is ignored; with any other value, arg_0 is cast to the enum and
                 // wrapped.
                 System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3> val_value0;
                {
                    val_value0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3>();

                    if (argHasValue_0 != 0)
                    {
                        // The enum cast does not check that arg_0 names a defined member, so any
                        // integer is stored as given.
                        val_value0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_value0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return;
            }
            catch (System.Exception exc_trans)
            {
                // If the handle is not an IfcGeotechnicalStratum4X3, the cast throws, the error is
                // reported, and PredefinedType keeps its old value. The caller receives no return
                // code.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return;
            }
        }


        //Statics:

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 for null or an instance of this type or a subtype, 0 for any other
                // type, and -1 after a caught exception. The out-pointer is written only with 1.
                object objSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (objSrc == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3 obj = objSrc as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3;
                    if (obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves an object handle with ToNotNullInstance and, unlike btp_CastTo, has no
                // null shortcut. The codes are 1, 0 or -1 as in btp_CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3 obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3;

                if (obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3)
            {
                return 1;
            }
 
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A mismatched object makes the hard cast throw InvalidCastException, which is
            // reported and gives 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the handle of the type object written out, or 0 after a caught
            // exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalStratum4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }
    }
}

#pragma warning restore
