/*
 * Exposes IfcRectangularPyramid4X3 to a marshaled caller through a constructor, getter and setter
 * pairs for XLength, YLength and Height, and the cast, type-test and Type lookup entry points.
 * Every accessor takes the object as an IntPtr self handle, casts what
 * GenericMarshaler.ToObjInstance returns to the pyramid type, and reads or writes one property. A
 * handle to another type therefore fails with an InvalidCastException. Getters answer a failure
 * with IntPtr.Zero and setters return nothing. In both, PyInterruptContextException is silenced
 * while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRecta_0756A190
    {
        /// <summary>
        /// IntPtr.Zero means failure here, so callers must check for it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_IfcRectangularPyramid4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new IfcRectangularPyramid4X3());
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
        get_XLength(IntPtr arg_self)
        {
            try
            {
                // If arg_self is not a pyramid, the cast throws, the error is reported and
                // IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangularPyramid4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).XLength);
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
        set_XLength(IntPtr arg_self, IntPtr arg_0)
        {
            // C# evaluates the self cast, then the value cast, and only then calls the setter. So
            // if arg_0 is not an IfcPositiveLengthMeasure4X3, the InvalidCastException is reported
            // and XLength keeps its previous value.
            try
            {
                ((IfcRectangularPyramid4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).XLength = 
                    (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method is void and catches everything, so the caller cannot learn from it
                // whether the assignment happened.
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr 
        get_YLength(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangularPyramid4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).YLength);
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
        set_YLength(IntPtr arg_self, IntPtr arg_0)
        {
            // YLength takes the same measure type as XLength, so a value handle of another measure
            // type fails its cast before the setter runs.
            try
            {
                ((IfcRectangularPyramid4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).YLength = 
                    (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcRectangularPyramid4X3)GenericMarshaler.ToObjInstance
                            (arg_self)).Height);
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
        set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            // Height also uses IfcPositiveLengthMeasure4X3, and a self handle to another entity
            // fails the first cast, so nothing is assigned.
            try
            {
                ((IfcRectangularPyramid4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).Height = 
                    (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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

                // Null returns 1 just like a match, so a 1 does not guarantee a non-null pyramid.
                if (null == inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                if (inst0 is IfcRectangularPyramid4X3 so1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(so1).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type, and -1 means an exception was caught.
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
                // A mismatched object becomes null through 'as' and yields 0, not an exception.
                IfcRectangularPyramid4X3 inst0 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                            IfcRectangularPyramid4X3;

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
            // Exceptions are not caught here and propagate to the caller.
            return !(GenericMarshaler.ToNotNullInstance(arg_0) is 
                    IfcRectangularPyramid4X3) ? 0 : 1;
        }

        public static unsafe Int32 
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatch throws in the cast and is reported, and the method returns 0, the same as
            // in the interrupt case.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
		              (IfcRectangularPyramid4X3)GenericMarshaler.ToObjInstance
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
            // Writes the handle of the Type object itself, not of an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcRectangularPyramid4X3)).ToPointer();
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
