/*
 * Gives native callers handle-based access to the SweptArea and Position properties of an IFC4X3
 * swept-area solid, along with cast and type helpers. It creates no instances and only works on
 * objects already passed in as handles. Each function unwraps handles through GenericMarshaler,
 * uses a direct cast to IfcSweptAreaSolid4X3, and marshals results back. Caught exceptions become
 * IntPtr.Zero, 0, -1 or a silent return. Only exceptions other than PyInterruptContextException
 * are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_18C7BD50
    {
        /// <summary>
        /// The direct cast accepts any object that is an IfcSweptAreaSolid4X3, including derived
        /// types. A handle to anything else throws and is returned as IntPtr.Zero after being
        /// reported.
        /// </summary>
        public static unsafe IntPtr get_SweptArea(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).SweptArea));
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
        /// The value handle must hold an IfcProfileDef4X3. That cast runs before the setter, so a
        /// mismatch throws and SweptArea is left unchanged.
        /// </summary>
        public static unsafe void set_SweptArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).SweptArea = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0));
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

        public static unsafe IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Position));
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
        /// Position takes only an IfcAxis2Placement3D4X3. Any other object makes the cast throw,
        /// the error is reported, and the setter is never called.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 with *argOut_1 written for a null variant or a matching object, 0 for a
        /// non-null object of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                // Null converts successfully here, and its marshaled form is written to the
                // output.
                if ((obj == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator turns a type mismatch into null instead of an exception,
                    // which keeps that case at 0 rather than -1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3 o = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3);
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
        /// Starts from an object handle through ToNotNullInstance. It returns 1 with the output
        /// written only when the object is this type, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3);
                if ((o != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)o)).ToPointer();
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
        /// This function has no try/catch, so any exception from ToNotNullInstance propagates out
        /// of it unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3);
            return (((target == null)) ? 0 : 1);
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type is reported and gives 0 rather than a
        /// rewrapped handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing a handle to the IfcSweptAreaSolid4X3 System.Type, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3))).ToPointer();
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
