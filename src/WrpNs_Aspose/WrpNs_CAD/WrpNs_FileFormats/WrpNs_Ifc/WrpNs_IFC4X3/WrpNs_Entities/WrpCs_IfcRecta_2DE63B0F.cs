/*
 * Lets a marshaled caller create and edit IfcRectangleHollowProfileDef4X3 objects. After
 * construction, the wall thickness and the inner and outer fillet radii are read and written
 * through handle-based getters and setters, and the usual cast, assignability and Type entry
 * points follow. The wall thickness is typed as IfcPositiveLengthMeasure4X3, while both fillet
 * radii take IfcNonNegativeLengthMeasure4X3, so each setter casts its value against its own
 * measure type. Each method casts what GenericMarshaler returns, touches one property or type
 * check, and reports non-interrupt exceptions through ExchangeHost.ReportException. It then
 * returns IntPtr.Zero, 0 or -1, or nothing for setters.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRecta_2DE63B0F
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, which callers must treat as
        /// no object.
        /// </summary>
        public static IntPtr ctor_000_IfcRectangleHollowProfileDef4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new IfcRectangleHollowProfileDef4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr 
        get_WallThickness(IntPtr arg_self)
        {
            try
            {
                // If arg_self is not a hollow profile, the cast throws, the error is reported and
                // IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangleHollowProfileDef4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).WallThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void 
        set_WallThickness(IntPtr arg_self, IntPtr arg_0)
        {
            // The object and value casts both run before the setter is called, so a value that is
            // not an IfcPositiveLengthMeasure4X3 throws and leaves WallThickness untouched.
            try
            {
                ((IfcRectangleHollowProfileDef4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).WallThickness = 
                    (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // No status is returned, so a reported failure reaches only ExchangeHost and is
                // invisible to the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr 
        get_InnerFilletRadius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangleHollowProfileDef4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).InnerFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void 
        set_InnerFilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            // The fillet radii take IfcNonNegativeLengthMeasure4X3, so this cast checks against a
            // different measure type than the wall thickness setter does.
            try
            {
                ((IfcRectangleHollowProfileDef4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).InnerFilletRadius = 
                    (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr 
        get_OuterFilletRadius(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangleHollowProfileDef4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).OuterFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void 
        set_OuterFilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            // The setter runs only after both casts succeed, so a failed cast leaves
            // OuterFilletRadius as it was.
            try
            {
                ((IfcRectangleHollowProfileDef4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).OuterFilletRadius = 
                    (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe Int32 
        btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable and gets status 1.
                if (null == inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                if (inst0 is IfcRectangleHollowProfileDef4X3 so1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(so1).ToPointer();
                    return 1;
                }

                // Status 0 is returned for a non-null object of another type and -1 after any
                // caught exception, so callers can tell a mismatch from an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static unsafe Int32 
        btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses 'as', so a wrong type gives 0 instead of throwing, and the input goes
                // through ToNotNullInstance rather than the variant unpacking of btp_CastTo.
                IfcRectangleHollowProfileDef4X3 inst0 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                            IfcRectangleHollowProfileDef4X3;

                if (null != inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static Int32 
        btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, anything thrown during conversion leaves the method unreported.
            return !(GenericMarshaler.ToNotNullInstance(arg_0) is 
                    IfcRectangleHollowProfileDef4X3) ? 0 : 1;
        }

        public static unsafe Int32 
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The unchecked cast means a wrong type ends in a reported exception and 0, while a
            // null object passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
		              (IfcRectangleHollowProfileDef4X3)GenericMarshaler.ToObjInstance
                       (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }

        public static unsafe Int32 
        btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for the hollow profile class and returns 1, or returns 0
            // after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcRectangleHollowProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }
    }
}
