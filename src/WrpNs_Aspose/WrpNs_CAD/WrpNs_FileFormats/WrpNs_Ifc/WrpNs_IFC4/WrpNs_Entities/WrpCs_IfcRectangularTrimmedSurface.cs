/*
 * Exposes IfcRectangularTrimmedSurface through handles: a constructor entry plus getter and setter
 * pairs for BasisSurface, U1, V1, U2, V2, Usense and Vsense. Every value crosses as an IntPtr,
 * including the two sense flags, because they are IfcBoolean objects rather than plain bools. The
 * parameter bounds are IfcParameterValue objects, and the basis is an IfcSurface entity. Each
 * accessor resolves arg_self to the surface first, and each setter resolves arg_0 to the
 * property's declared type. Every entry catches all exceptions, so results show failure only as
 * IntPtr.Zero or an unchanged property.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRectangularTrimmedSurface
    {
        public static IntPtr ctor_000_IfcRectangularTrimmedSurface()
        {
            try
            {
                IfcRectangularTrimmedSurface ret = new IfcRectangularTrimmedSurface();
                // The handle returned here is the arg_self that all fourteen accessors below take.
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

        public static IntPtr get_BasisSurface(IntPtr arg_self)
        {
            try
            {
                // A handle that maps to another entity type makes this cast throw. The getter then
                // reports the error and returns IntPtr.Zero.
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // The basis surface is returned as a handle to the IfcSurface object the trimmed
                // surface holds.
                return GenericMarshaler.FromObjInstance(self.BasisSurface);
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

        public static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // This cast accepts any object whose type is IfcSurface or a type derived from it.
                // A handle to another kind of object throws, and the basis stays unchanged.
                self.BasisSurface = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The cast happens before the assignment, so a reported failure here never leaves
                // BasisSurface half-set.
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_U1(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // U1 is returned as a handle to its IfcParameterValue object, not as a number.
                return GenericMarshaler.FromObjInstance(self.U1);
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

        public static void set_U1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // This setter writes only U1. It does not compare U1 with U2 or any other bound,
                // so the four bounds can be set in any order.
                self.U1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_V1(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // This getter follows the same resolve-and-convert steps as get_U1, only on V1.
                return GenericMarshaler.FromObjInstance(self.V1);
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

        public static void set_V1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // V1 takes an IfcParameterValue handle just like U1. A handle of another type
                // throws and leaves V1 unchanged.
                self.V1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_U2(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // U2 is read the same way as U1. Comparing the two bounds is left to whoever reads
                // both.
                return GenericMarshaler.FromObjInstance(self.U2);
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

        public static void set_U2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // U2 is assigned independently of U1. Nothing here rejects a U2 that is equal to
                // or smaller than U1.
                self.U2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_V2(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // A zero handle from this getter may come from a caught exception.
                return GenericMarshaler.FromObjInstance(self.V2);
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

        public static void set_V2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // V2 is set with the same cast rule as the other bounds, and no check against V1
                // is made.
                self.V2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_Usense(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // Usense comes back as a handle to an IfcBoolean object, so the caller cannot read
                // it as a raw true or false.
                return GenericMarshaler.FromObjInstance(self.Usense);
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

        public static void set_Usense(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // The flag must arrive as a handle to an IfcBoolean object. A handle to any other
                // type fails the cast, which is reported, and Usense is left unchanged.
                self.Usense = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_Vsense(IntPtr arg_self)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // Vsense is read exactly like Usense, as a handle to an IfcBoolean object.
                return GenericMarshaler.FromObjInstance(self.Vsense);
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

        public static void set_Vsense(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularTrimmedSurface self = (IfcRectangularTrimmedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // Vsense is set independently of Usense. Each flag needs its own IfcBoolean
                // handle, passed to its own setter.
                self.Vsense = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Only non-interrupt exceptions are reported here. An interrupt exception makes
                // the setter return without any report.
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
