/*
 * Wraps an IFC4X3 swept-disk solid for native callers. It provides a default constructor, getter
 * and setter pairs for Directrix, Radius, InnerRadius, StartParam and EndParam, and cast and type
 * helpers. A caller gets a handle from the constructor or from elsewhere in the marshaling layer,
 * then passes it as arg_self to the accessors. Each accessor unwraps it with
 * GenericMarshaler.ToObjInstance and a direct cast to IfcSweptDiskSolid4X3. Caught exceptions turn
 * into IntPtr.Zero, 0, -1 or a silent return, and only those other than
 * PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_32D0ABC0
    {
        /// <summary>
        /// Returns a handle to a new solid with default property values. A zero handle means the
        /// constructor or marshaling threw.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcSweptDiskSolid4X3()
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3())));
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt exception is swallowed with no report, so the zero handle is the
                // only trace of the failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Directrix is returned as a marshaled object handle. A self handle of the wrong type
        /// makes the direct cast throw, which ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Directrix(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value must be an IfcCurve4X3. The cast is evaluated before the setter runs, so a
        /// mismatched handle leaves Directrix unchanged after the error is reported.
        /// </summary>
        public static unsafe void set_Directrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Radius is an IfcPositiveLengthMeasure4X3 object, so it crosses as a handle rather than a
        /// number and has to be unwrapped on the caller's side.
        /// </summary>
        public static unsafe IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Radius and InnerRadius accept the same IfcPositiveLengthMeasure4X3 type. This wrapper
        /// sets each property on its own, and any relation between the two is not enforced here.
        /// </summary>
        public static unsafe void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns InnerRadius as a handle, in the same way as Radius. A zero result may come from
        /// a caught exception.
        /// </summary>
        public static unsafe IntPtr get_InnerRadius(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An object of any other type makes the cast throw, and InnerRadius keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_InnerRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// StartParam and EndParam are IfcParameterValue4X3 objects passed as handles, and each
        /// getter reads only its own property.
        /// </summary>
        public static unsafe IntPtr get_StartParam(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This setter writes StartParam alone. No ordering against EndParam is checked in this
        /// wrapper, so the two can be set in either order.
        /// </summary>
        public static unsafe void set_StartParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns EndParam as a handle, or IntPtr.Zero when the self handle cannot be unwrapped
        /// and cast.
        /// </summary>
        public static unsafe IntPtr get_EndParam(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed cast of the value is reported and leaves EndParam as it was. The void return
        /// gives the caller no other sign of failure.
        /// </summary>
        public static unsafe void set_EndParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written on success, 0 when a non-null object is not an
        /// IfcSweptDiskSolid4X3, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is treated as castable, and its marshaled form is written out
                // with a return of 1.
                if ((obj == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator makes a mismatch yield null, so that case returns 0 instead
                    // of going through the catch blocks. Derived types also match.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3 o = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3);
                    if ((o != null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle through ToNotNullInstance. Only a matching object writes the
        /// output and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3);
                if ((o != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is, or derives from, IfcSweptDiskSolid4X3. With no try/catch,
        /// exceptions propagate from this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3);
            return (((target == null)) ? 0 : 1);
        }

        /// <summary>
        /// The direct cast means a handle to another type is reported and returns 0, and *argOut_1
        /// is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the IfcSweptDiskSolid4X3 System.Type, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
} // end ns
