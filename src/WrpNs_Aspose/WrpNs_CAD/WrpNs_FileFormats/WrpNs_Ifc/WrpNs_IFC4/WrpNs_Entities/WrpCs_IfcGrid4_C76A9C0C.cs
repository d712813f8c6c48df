/*
 * Lets native callers create IfcGrid4 objects, read and write their optional PredefinedType, and
 * test or convert handles to that type. Every object crosses the boundary as an IntPtr handle that
 * GenericMarshaler makes and resolves. The nullable enum travels as an int plus a separate
 * has-value flag: on read the flag is written through a pointer, and on write it is passed as its
 * own argument. All functions except btp_IsAssignable share one guard. PyInterruptContextException
 * returns the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGrid4_C76A9C0C
    {
        // Constructors
        public static System.IntPtr ctor_000_IfcGrid4()
        {
            try
            {
                IfcGrid4 result = new IfcGrid4();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return new System.IntPtr(0);
            }
        }

        // Get Backend Fields
        public unsafe static int get_PredefinedType(System.IntPtr @arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle's object is not an IfcGrid4, this cast throws before the flag
                // below is written, so on that path the caller's flag keeps whatever it held.
                IfcGrid4 self = (IfcGrid4)(GenericMarshaler.ToObjInstance(@arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4? result = self.PredefinedType;
                // Marshall optional return type
                // Handle HasValue
                *argResHasValue = result.HasValue ? 1 : 0;
                // Marshall with default
                int SelfResult__02361a2efd284d46b6010aad604f8dc8;
                // The return defaults to 0 when the property is null, and a stored value whose
                // integer is 0 also returns 0, so only the flag tells them apart.
                SelfResult__02361a2efd284d46b6010aad604f8dc8 = 0;
                // A present value goes out as its underlying integer; for example, a value of 3
                // returns 3 with the flag set to 1.
                if (result.HasValue)
                    SelfResult__02361a2efd284d46b6010aad604f8dc8 = ((int)(result.Value));
                return SelfResult__02361a2efd284d46b6010aad604f8dc8;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        // Set Backend Fields
        public static void set_PredefinedType(System.IntPtr @arg_self, int @argHasValue_0, int @arg_0)
        {
            try
            {
                IfcGrid4 self = (IfcGrid4)(GenericMarshaler.ToObjInstance(@arg_self));
                // Handle Optional Argument 'arg_0'
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4? arg__02361a2efd284d46b6010aad604f8dc8;
                // Null is the starting value, so a zero argHasValue_0 clears the property and
                // ignores arg_0; for example, (0, 7) stores null.
                arg__02361a2efd284d46b6010aad604f8dc8 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4?);
                // Any nonzero flag counts as present, and the int is cast to the enum with no
                // range check, so (1, 2) stores (IfcGridTypeEnum4)2 whether or not a member has
                // that value.
                if (@argHasValue_0 != 0)
                    arg__02361a2efd284d46b6010aad604f8dc8 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4?)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4)(@arg_0))));
                // When the self cast above throws, this assignment never runs and the old value
                // stays; because the method returns void, the report is the only trace of the
                // failure.
                self.PredefinedType = arg__02361a2efd284d46b6010aad604f8dc8;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Cast Support
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToVarInstance(@arg_0)));
                // A null source is accepted as a successful cast: the handle FromObjInstance gives
                // for null is written and 1 is returned, so a 1 alone does not promise an object.
                if (@srcAsObj == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@srcAsObj).ToPointer();
                    return 1;
                }
                IfcGrid4 @downcasted = @srcAsObj as IfcGrid4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public unsafe static int btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                IfcGrid4 @downcasted = @srcAsObj as IfcGrid4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public static int btp_IsAssignable(System.IntPtr @arg_0)
        {
            {
                object obj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                return obj is IfcGrid4 ? 1 : 0;
            }
        }

        // Cast Support
        public unsafe static int btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            // A direct cast replaces as here, so a wrong type throws InvalidCastException, which
            // is reported and turned into 0; this function has no separate mismatch code.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((IfcGrid4)(GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcGrid4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
