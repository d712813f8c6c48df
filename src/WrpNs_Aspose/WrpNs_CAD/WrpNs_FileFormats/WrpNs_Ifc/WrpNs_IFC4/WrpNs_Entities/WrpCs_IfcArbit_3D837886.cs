/*
 * Lets an outside host work with the IFC4 closed profile definition through nint handles:
 * construct it, read and set OuterCurve, and cast or look up its type. Every call converts handles
 * with GenericMarshaler, acts once on the entity, and keeps nothing between calls. All functions
 * except btp_IsAssignable catch exceptions. They report everything but PyInterruptContextException
 * through ExchangeHost.ReportException, and return 0, or -1 from btp_CastTo and btp_CastAs.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    static public class WrpCs_IfcArbit_3D837886
    {
        /// <summary>
        /// Returns a handle to a freshly built IfcArbitraryClosedProfileDef4, or 0 if the
        /// constructor throws or is interrupted.
        /// </summary>
        static public nint ctor_000_IfcArbitraryClosedProfileDef4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts the self handle's object to IfcArbitraryClosedProfileDef4 and returns
        /// OuterCurve as a handle. A cast or null failure is reported and returns 0.
        /// </summary>
        static public nint get_OuterCurve(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OuterCurve);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// OuterCurve is typed IfcCurve4, a different declared type from the IfcBoundedCurve4 that
        /// the open profile's Curve uses. A handle that fails this cast is reported, and OuterCurve
        /// keeps its value.
        /// </summary>
        static public void set_OuterCurve(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OuterCurve = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Converts a variant argument to this profile type and returns 1 on success, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the null handle is written and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                var var_1 = var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                // The object is some other type, so 0 is returned and argOut_1 is not touched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null handle and uses as, so subtypes match and a non-matching object
        /// returns 0.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4;
                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so any exception from resolving the handle propagates.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4) != null) ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts, so a mismatch is reported and returns 0, while a matching or null object
        /// returns 1 with its handle written.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcArbitraryClosedProfileDef4) into argOut_0; 0 means the
        /// marshaling threw.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

    }
}
