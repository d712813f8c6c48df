/*
 * Exposes IfcFurniture4X3 to a native caller through static entry points that pass integer handles
 * and raw pointers instead of managed references. Each entry point resolves incoming handles to
 * managed objects with GenericMarshaler, performs one operation, and marshals the result back as a
 * handle, an int or an out pointer. The nullable PredefinedType crosses the boundary as a
 * has-value flag plus an int. Exceptions never cross the boundary. A PyInterruptContextException
 * is caught without a report, and any other exception is passed to ExchangeHost.ReportException
 * before a zero or -1 is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Only static members, so it holds no state between calls; every call stands alone on the
    /// handles it receives.
    /// </summary>
    public static class WrpCs_IfcFurni_E7C2406D
    {
        /// <summary>
        /// Returns a handle to a new IfcFurniture4X3. A zero handle means construction or
        /// marshalling threw.
        /// </summary>
        public static nint ctor_000_IfcFurniture4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3());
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
        /// Splits the nullable enum into two outputs. When PredefinedType is null, the flag is 0
        /// and the return is 0, so a caller must read the flag to tell null from a member whose
        /// value is 0. A member with value 3 gives flag 1 and return 3.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after the handle cast and property read succeed, so on
                // an exception *argResHasValue keeps whatever the caller left there.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Rebuilds the nullable. A zero argHasValue_0 stores null and ignores arg_0, while any
        /// nonzero flag casts arg_0 to the enum. A C# enum cast accepts any int, even one that
        /// matches no member. The void return gives the caller no failure signal.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3?)null;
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
        /// Returns 1 with a handle written to *argOut_1 when the variant is null or holds an
        /// IfcFurniture4X3, 0 when it holds another type (the out pointer is left untouched), and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object init = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshalled null is written
                // out.
                if (init == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(init).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3 val = init as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3;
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3;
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
        /// Returns 1 for an IfcFurniture4X3 or any subclass of it. With no try block, an exception
        /// from ToNotNullInstance is not converted into a return code here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3 val)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and yields 0. Here 0 means an error, not a quiet
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of IfcFurniture4X3 into *argOut_0 and returns 1, or
        /// returns 0 after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurniture4X3)).ToPointer();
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
