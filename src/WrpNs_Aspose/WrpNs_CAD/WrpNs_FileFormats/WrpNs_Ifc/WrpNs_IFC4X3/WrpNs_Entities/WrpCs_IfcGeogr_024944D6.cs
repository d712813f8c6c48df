/*
 * Lets a native caller create, inspect and type-check IfcGeographicElement4X3 objects using only
 * handles, ints and pointers. Every entry point converts handles with GenericMarshaler, runs one
 * operation on the managed object, and converts the result back. PredefinedType, a nullable
 * IfcGeographicElementTypeEnum4X3, is carried as a presence flag beside its integer value. Errors
 * come back as 0 or -1 instead of exceptions. PyInterruptContextException is dropped silently, and
 * other exceptions go to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// A stateless group of static entry points, so calls may arrive in any order as long as the
    /// handles they pass stay valid for GenericMarshaler.
    /// </summary>
    public static class WrpCs_IfcGeogr_024944D6
    {
        /// <summary>
        /// Creates an IfcGeographicElement4X3 and hands back its handle, or a zero handle if
        /// anything threw.
        /// </summary>
        public static nint ctor_000_IfcGeographicElement4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3());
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
        /// Returns the enum's integer value and sets *argResHasValue to 1 when PredefinedType is
        /// set. When it is null, it returns 0 with the flag at 0. Since 0 can also be a real
        /// member's value, only the flag distinguishes the two cases.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // An invalid handle or wrong object type throws here, before the flag is assigned,
                // so the caller's flag keeps its prior contents on that path.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The flag argument decides null versus value. With argHasValue_0 = 0 the property becomes
        /// null whatever arg_0 holds, while argHasValue_0 = 1 and arg_0 = 2 stores the enum value
        /// 2. The enum cast performs no range check.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3?)null;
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
        /// Tries to view a variant as IfcGeographicElement4X3. It returns 1 and writes the handle
        /// for a match or for null, 0 for an object of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object init = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as success instead of being treated as a type mismatch.
                if (init == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(init).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3 val = init as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3;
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
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance resolves the object, and the
        /// as cast decides between 1 and 0, while exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3;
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
        /// Answers 1 if the object is an IfcGeographicElement4X3 or derived type, otherwise 0. It
        /// has no exception handling of its own.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3 val)
                return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast throws for any other type, so a mismatch is reported through
        /// ExchangeHost and returns 0, unlike btp_CastAs, which returns 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs a handle to typeof(IfcGeographicElement4X3) and returns 1. It returns 0 only
        /// after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicElement4X3)).ToPointer();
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
