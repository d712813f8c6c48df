/*
 * Bridges IfcNamedUnit2X3 to native callers through IntPtr-handle functions: get/set for
 * Dimensions, get/set for the nullable UnitType enum, and the btp_ cast and type helpers, with no
 * constructor exposed. GenericMarshaler resolves handles to objects and back. Exceptions in every
 * member but btp_IsAssignable are caught, reported unless they are PyInterruptContextException,
 * and replaced by a sentinel return. The nullable enum crosses the boundary as an int value plus a
 * separate has-value flag.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcNamed_DA1BD076
    {
        public static IntPtr get_Dimensions(IntPtr arg_self)
        {
            try
            {
                // Self is hard-cast, so a handle to something other than an IfcNamedUnit2X3 is
                // reported and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).Dimensions);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_Dimensions(IntPtr arg_self
            , IntPtr arg_0)
        {
            // If arg_0 is not an IfcDimensionalExponents2X3, the cast throws before the assignment
            // and Dimensions stays as it was.
            try
            {
                ((IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).Dimensions = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int get_UnitType(IntPtr arg_self
            , int* argResHasValue
        )
        {
            try
            {
                // The enum travels as an int, and its presence goes to *argResHasValue. An unset
                // UnitType returns 0 with flag 0, so the return alone cannot tell absence from a
                // member numbered 0. On exception, 0 is returned and the flag may be left
                // unwritten.
                System.Nullable<IfcUnitEnum2X3> resVal__ = ((IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
                *argResHasValue = resVal__.HasValue ? 1 : 0;
                return resVal__.HasValue ? ((int)resVal__.Value) : 0;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public static void set_UnitType(IntPtr arg_self
            , int argHasValue_0
            , int arg_0
        )
        {
            try
            {
                System.Nullable<IfcUnitEnum2X3> theVal_0;
                theVal_0 = default(System.Nullable<IfcUnitEnum2X3>);
                // argHasValue_0 decides, not arg_0: (0, 7) clears UnitType to null, while (1, 7)
                // stores (IfcUnitEnum2X3)7. The int is cast without a range check, so a number
                // with no named member is stored as is.
                if (argHasValue_0 != 0) theVal_0 = new System.Nullable<IfcUnitEnum2X3>((IfcUnitEnum2X3)arg_0);
                ((IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType = theVal_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castMe = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is passed back as the null handle with result 1. Otherwise the result
                // is 1 for an IfcNamedUnit2X3 or subclass, 0 for a mismatch and -1 on exception.
                if (castMe == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castMe).ToPointer();
                    return 1;
                }

                var castRes0 = castMe as IfcNamedUnit2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes the non-null path only, and a mismatch returns 0 without writing argOut_1.
                var castRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNamedUnit2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Lies outside any try block, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcNamedUnit2X3))
                return 0;

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Because of the hard cast, a mismatched type is reported and returns 0, whereas
            // btp_CastAs returns 0 for that case without reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcNamedUnit2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
