/*
 * Exposes IfcGeometricRepresentationContext4 to an outside caller. It provides a constructor
 * entry, get and set pairs for CoordinateSpaceDimension, Precision, WorldCoordinateSystem and
 * TrueNorth, and cast and type helpers. Getters and setters resolve arg_self with
 * GenericMarshaler.ToObjInstance and a hard cast, so a handle to any other type fails through the
 * exception path. That path reports every exception except PyInterruptContextException to
 * ExchangeHost.ReportException. It then returns IntPtr.Zero, 0, -1 or nothing, depending on the
 * method. No state is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcGeome_D010B1E5
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed context; IntPtr.Zero means construction
        /// or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcGeometricRepresentationContext4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcGeometricRepresentationContext4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns the property as a marshaled handle. A wrong-type arg_self is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_CoordinateSpaceDimension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value must resolve to an IfcDimensionCount4. On a mismatch the InvalidCastException
        /// is reported and the old dimension stays, with nothing returned to signal it.
        /// </summary>
        public static void set_CoordinateSpaceDimension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension = (IFC4Types.IfcDimensionCount4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        public static IntPtr get_Precision(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).Precision);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Precision takes an IfcReal4 and the value handle is hard-cast, so any other type leaves
        /// Precision unchanged after a reported exception.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).Precision = (IFC4Types.IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        public static IntPtr get_WorldCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to IfcAxis2Placement4, taken from the Types namespace rather than
        /// Entities. The handle must resolve to that type or a subtype of it.
        /// </summary>
        public static void set_WorldCoordinateSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem = (IFC4Types.IfcAxis2Placement4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        public static IntPtr get_TrueNorth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TrueNorth takes an IfcDirection4 entity. A handle to another type is reported and the
        /// assignment is skipped.
        /// </summary>
        public static void set_TrueNorth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth = (IFC4Entities.IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }



        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or an
        /// IfcGeometricRepresentationContext4, including subclasses. Returns 0 for any other type
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object vtmp2 = (GenericMarshaler.ToVarInstance(arg_0));
                // This branch makes null a successful cast, so this method cannot be used to
                // reject null.
                if(vtmp2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtmp2).ToPointer();
                    return 1;
                }
                var res_castobj_1 = vtmp2 as IFC4Entities.IfcGeometricRepresentationContext4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo for an object handle. With no null branch, a
        /// handle resolving to a non-matching type simply gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var res_castobj_1 = GenericMarshaler.ToNotNullInstance( arg_0) as IFC4Entities.IfcGeometricRepresentationContext4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Answers with 1 or 0 only. Because there is no try block, an exception from
        /// ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcGeometricRepresentationContext4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch is not a 0 from as but a thrown InvalidCastException,
        /// which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcGeometricRepresentationContext4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of IfcGeometricRepresentationContext4 to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcGeometricRepresentationContext4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
