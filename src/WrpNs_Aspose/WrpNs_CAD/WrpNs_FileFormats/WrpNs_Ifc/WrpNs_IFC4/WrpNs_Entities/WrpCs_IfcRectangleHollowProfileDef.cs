/*
 * Wraps IfcRectangleHollowProfileDef so that handle-based callers can create one and read or write
 * three measures: WallThickness, InnerFilletRadius and OuterFilletRadius. Unlike the
 * PredefinedType wrappers, these properties hold objects, so values go in and come out as IntPtr
 * handles. Each setter turns its handle back into the measure type before assigning. Each accessor
 * first resolves arg_self to the profile object. Every entry catches all exceptions and returns
 * IntPtr.Zero or does nothing, reporting all but the interrupt exception.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRectangleHollowProfileDef
    {
        public static IntPtr ctor_000_IfcRectangleHollowProfileDef()
        {
            try
            {
                IfcRectangleHollowProfileDef ret = new IfcRectangleHollowProfileDef();
                // The handle returned here is the arg_self that the getters and setters below
                // need.
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr get_WallThickness(IntPtr arg_self)
        {
            try
            {
                // A handle that maps to another entity type makes this cast throw. The exception
                // is reported, and the method returns IntPtr.Zero.
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // The property's object is converted to a handle; the method does not read or
                // change its value.
                return GenericMarshaler.FromObjInstance(self.WallThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static void set_WallThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // WallThickness takes an IfcPositiveLengthMeasure, while the two fillet radii take
                // IfcNonNegativeLengthMeasure. Passing a handle of the other measure type makes
                // the cast throw, so the wall thickness stays unchanged.
                self.WallThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The cast runs before the assignment, so any exception reported here leaves the
                // profile as it was.
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_InnerFilletRadius(IntPtr arg_self)
        {
            try
            {
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // A zero result may come from a caught exception.
                return GenericMarshaler.FromObjInstance(self.InnerFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static void set_InnerFilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // The handle must map to an IfcNonNegativeLengthMeasure. Any other type fails the
                // cast, and the error is reported.
                self.InnerFilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_OuterFilletRadius(IntPtr arg_self)
        {
            try
            {
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // This getter follows the same resolve-then-convert steps as the inner radius
                // getter, only on OuterFilletRadius.
                return GenericMarshaler.FromObjInstance(self.OuterFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static void set_OuterFilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef self = (IfcRectangleHollowProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // The inner and outer radii are set independently. This wrapper does not compare
                // either of them with WallThickness or with each other.
                self.OuterFilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
