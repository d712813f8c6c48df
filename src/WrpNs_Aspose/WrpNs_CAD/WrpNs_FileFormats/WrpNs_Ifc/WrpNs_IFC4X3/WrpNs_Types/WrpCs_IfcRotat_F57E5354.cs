/*
 * Exposes an Aspose.CAD IFC4X3 measure class, which holds a double Value, to interop callers as
 * static functions over nint handles and output pointers. A handle comes from the constructor;
 * get_Value and set_Value go through it; the btp_ functions check or convert a handle or variant
 * to this class, or return its System.Type. Objects cross the boundary only through
 * GenericMarshaler conversions. In the guarded functions an interrupt exception becomes a silent
 * failure value, and any other exception is passed to ExchangeHost.ReportException before that
 * value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcRotat_F57E5354
    {
        /// <summary>
        /// Returns the handle of a fresh instance built with the parameterless constructor. A
        /// result of 0 is the failure marker and is not a usable handle.
        /// </summary>
        public static nint ctor_000_IfcRotationalStiffnessMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // The cast is unchecked by 'as', so a handle to some other type throws into the
                // catches.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // A stored Value of 0 and a failure both come back as 0d.
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Value on the object behind the handle. Because the method is void,
        /// failure is visible only through the host report, and only for non-interrupt exceptions.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 for a variant of another type with the output
        /// untouched, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid cast: the marshaled null is written out and
                // 1 is returned.
                if ((obj == null) == true)
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Instances of derived classes pass this 'as' test as well.
                var val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's return codes, but starts from a handle resolved by
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an object of this class or a subclass, and 0 otherwise. This method has no
        /// catch, so a marshaler exception leaves the method.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched object makes the hard cast throw, and the catches return 0, so this method
        /// has no separate mismatch result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to this class's System.Type. A result of 0 means the marshaling
        /// threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
