/*
 * Exposes an IFC4 reinforcing bar type object to foreign callers through opaque IntPtr handles. A
 * new object is wrapped into a handle by the constructor function, and each accessor unwraps the
 * handle with GenericMarshaler.ToObjInstance, casts it, then reads or writes one property. Measure
 * and label values cross the boundary as handles too, while the two enum properties cross as plain
 * ints. Every function catches all exceptions, so nothing is thrown across the boundary. A caller
 * only sees IntPtr.Zero, 0 or an unchanged object when a call fails.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Stateless set of entry points. Each function takes everything it needs through its
    /// arguments, so the functions can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_IfcReinforcingBarType
    {
        /// <summary>
        /// Builds a default IfcReinforcingBarType and returns its handle. That handle is the
        /// arg_self every other function here expects; IntPtr.Zero means construction or wrapping
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_IfcReinforcingBarType()
        {
            // A PyInterruptContextException yields IntPtr.Zero without going to
            // ExchangeHost.ReportException. Any other exception is passed to
            // ExchangeHost.ReportException first, and then IntPtr.Zero is returned.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReinforcingBarType());
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the enum's underlying number, for example the member with value 3 comes back as
        /// 3. Zero is also returned after any exception, such as a handle that refers to another
        /// type and fails the cast.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return ((int)(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType));
            }
            catch (PyInterruptContextException)  { return 0;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// The int-to-enum cast does not itself check that arg_0 names a defined
        /// IfcReinforcingBarTypeEnum member. Any range check would have to come from the property
        /// setter.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((IfcReinforcingBarTypeEnum)arg_0);
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps the current NominalDiameter measure into a new handle for the caller.
        /// </summary>
        public static IntPtr get_NominalDiameter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// C# evaluates the target object before the right-hand side, and both casts finish before
        /// the assignment. A handle to the wrong measure type therefore throws InvalidCastException
        /// and leaves NominalDiameter unchanged.
        /// </summary>
        public static void set_NominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// The area measure is returned as a handle, in the same way as the length measures.
        /// </summary>
        public static IntPtr get_CrossSectionArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must refer to an IfcAreaMeasure; a length measure handle fails the cast here and
        /// nothing is stored.
        /// </summary>
        public static void set_CrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = ((IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// BarLength uses the same handle round trip as NominalDiameter.
        /// </summary>
        public static IntPtr get_BarLength(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BarLength);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Expects an IfcPositiveLengthMeasure handle, the same type that NominalDiameter takes.
        /// </summary>
        public static void set_BarLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BarLength = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Returns the surface enum as its underlying int, and 0 after a failure.
        /// </summary>
        public static int get_BarSurface(IntPtr arg_self)
        {
            try
            {
                return ((int)(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BarSurface));
            }
            catch (PyInterruptContextException)  { return 0;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Like the predefined type setter, any int value reaches the enum cast unchecked.
        /// </summary>
        public static void set_BarSurface(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = ((IfcReinforcingBarSurfaceEnum)arg_0);
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// The label is handed back as a handle, not as a string.
        /// </summary>
        public static IntPtr get_BendingShapeCode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must come from an IfcLabel handle.
        /// </summary>
        public static void set_BendingShapeCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingBarType)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode = ((IfcLabel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }
    }
}
