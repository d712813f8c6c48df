/*
 * Exposes IfcGradientCurve4X3 to an outside caller through static functions working on IntPtr
 * handles. A constructor creates instances. Getters and setters read and replace two
 * reference-valued properties, BaseCurve and EndPoint, converting each value to or from a handle
 * with GenericMarshaler. Static helpers test handles against the type or return its System.Type.
 * No state is kept here. Ordinary exceptions are reported through ExchangeHost.ReportException and
 * replaced by a zero handle, an integer code or a silent return; PyInterruptContextException gives
 * the same outcome without a report.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcGradi_BE821F76
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle. A zero
        /// IntPtr signals that an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_IfcGradientCurve4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3());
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


        // BaseCurve
        public static System.IntPtr get_BaseCurve(System.IntPtr arg_self)
        {
            try
            {
                // Reads BaseCurve and returns the handle FromObjInstance makes of it. A caught
                // exception, such as a self handle that is not an IfcGradientCurve4X3, yields a
                // zero IntPtr.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseCurve);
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

        // BaseCurve
        public static void set_BaseCurve(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both handles are resolved and cast before the assignment: self to
            // IfcGradientCurve4X3 and the argument to IfcBoundedCurve4X3. Passing any other kind
            // of object throws InvalidCastException, which is reported, and BaseCurve keeps its
            // old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseCurve = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return;
            }
            catch (System.Exception exc_trans)
            {
                // This setter returns nothing, so the host report is the only sign that the
                // assignment failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return;
            }
        }


        // EndPoint
        public static System.IntPtr get_EndPoint(System.IntPtr arg_self)
        {
            try
            {
                // Mirrors get_BaseCurve for EndPoint; a zero IntPtr means an exception was caught
                // while resolving the handle or reading the property.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPoint);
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

        // EndPoint
        public static void set_EndPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The argument must resolve to an IfcPlacement4X3. Any other type fails the cast, the
            // error is reported, and EndPoint is left unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPoint = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return;
            }
        }


        //Statics:

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the variant is null or holds an IfcGradientCurve4X3 or a derived
                // type, 0 for another type, and -1 after a caught exception. The out-pointer is
                // written only when 1 is returned.
                object objSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, so a 1 does not guarantee that a curve
                // was found.
                if (objSrc == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3 obj = objSrc as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3;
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
                // Works from an object handle through ToNotNullInstance with no null branch and
                // uses the same 1, 0 and -1 codes as btp_CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3 obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3;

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

            // Answers the type test as 1 or 0 without writing any handle.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)
            {
                return 1;
            }
 
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for another type, which is reported and
            // gives 0. A 1 means the handle was written.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the handle of the type object and returns 1, or returns 0 after a caught
            // exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGradientCurve4X3)).ToPointer();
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
