/*
 * Provides pointer- and handle-based access to IfcGeographicElementType4X3 for code outside the
 * managed runtime. Each entry point unwraps handles via GenericMarshaler, acts on the managed
 * object, and wraps any result back, using out pointers when a call yields both a status and a
 * value. The optional PredefinedType, of type IfcGeographicElementTypeEnum4X3, is marshalled as a
 * has-value int together with the enum's int value. On failure, calls return 0 or -1. They report
 * the exception to ExchangeHost.ReportException unless it is a PyInterruptContextException, which
 * is swallowed.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields, so its entry points share nothing but the marshaler's handle mapping.
    /// </summary>
    public static class WrpCs_IfcGeogr_5A2DC2D2
    {
        /// <summary>
        /// Returns a handle for a newly constructed IfcGeographicElementType4X3. Zero signals a
        /// failure that has already been reported or interrupted.
        /// </summary>
        public static nint ctor_000_IfcGeographicElementType4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new nint();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new nint();
            }
        }
        /// <summary>
        /// Returns the enum as an int, with the flag saying whether a value exists. A null property
        /// gives flag 0 and return 0, and a property holding the member with value 5 gives flag 1
        /// and return 5.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Both the handle cast and the property read happen before the flag write, so an
                // exception here leaves *argResHasValue unwritten and returns 0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res != null ? 1 : 0;
                int resInt = default;
                if (res != null)
                    resInt = (int)res.GetValueOrDefault();
                return resInt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// Turns the flag and int pair back into a nullable. A zero flag clears the property to
        /// null, while a nonzero flag stores arg_0 through an unchecked enum cast, so out-of-range
        /// ints are kept as they are. Failures are only reported, never returned.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3?)null;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 on success, with the handle in *argOut_1, for null or matching input, 0 when
        /// the variant holds some other type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object init = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Treats an empty variant as castable and writes the marshalled null instead of
                // failing.
                if (init == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(init).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3 val = init as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an existing handle instead of a variant. It writes the handle and returns 1
        /// on a type match, returns 0 otherwise, and returns -1 on exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test only: 1 when the resolved object is, or derives from,
        /// IfcGeographicElementType4X3. No try block surrounds the ToNotNullInstance call.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3 val)
                return 1;
            return 0;
        }
        /// <summary>
        /// A mismatched type makes the explicit cast throw, which is reported and turned into 0.
        /// Success always returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type object for IfcGeographicElementType4X3, or
        /// 0 if marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElementType4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
    }
}
