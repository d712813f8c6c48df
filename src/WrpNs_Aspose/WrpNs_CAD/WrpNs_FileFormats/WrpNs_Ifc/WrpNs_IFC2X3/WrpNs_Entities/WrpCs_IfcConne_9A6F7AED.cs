/*
 * Gives callers across an interop boundary handle-based access to IfcConnectionPortGeometry2X3
 * objects. It can construct an instance, read and replace its two placements and its port profile,
 * and cast or type-check handles. Every entry point resolves handles through GenericMarshaler,
 * casts to the expected type, and converts results back to handles. Exceptions other than the
 * interrupt-context one are passed to ExchangeHost.ReportException. Callers therefore see only
 * sentinel returns (0 or -1), except from btp_IsAssignable, which lets exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime;
using System.Runtime.Versioning;
using System.Numerics;
using System.Linq.Expressions;
using System.Collections.Concurrent;

#nullable disable

#pragma warning disable CS1591, CS0419, CS1574, CA1587, CA1938, CA1403

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    static public class WrpCs_IfcConne_9A6F7AED
    {
        static public nint ctor_000_IfcConnectionPortGeometry2X3()
        {
            try
            {
                // Constructing with new cannot yield null, so FromNotNullInstance is safe to call
                // here. On any caught exception the caller receives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        static public nint get_LocationAtRelatingElement(nint arg_self)
        {
            try
            {
                // Reads LocationAtRelatingElement through a cast of arg_self. If arg_self refers
                // to another type, InvalidCastException is reported and 0 is returned, which looks
                // the same as any other failed call.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).LocationAtRelatingElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The placement handle must resolve to an IfcAxis2Placement2X3. A mismatch throws during
        /// the cast, before assignment, so the old placement survives. The error is reported, and
        /// the void return leaves the caller unaware.
        /// </summary>
        static public void set_LocationAtRelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).LocationAtRelatingElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same steps as the relating-side getter, applied to the related-element placement.
        /// </summary>
        static public nint get_LocationAtRelatedElement(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).LocationAtRelatedElement));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Placements on the two sides are stored in separate properties, so setting one does not
        /// replace the other.
        /// </summary>
        static public void set_LocationAtRelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).LocationAtRelatedElement = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        static public nint get_ProfileOfPort(nint arg_self)
        {
            try
            {
                // ProfileOfPort is marshalled like the placements, although its type comes from
                // the Entities namespace rather than Types.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ProfileOfPort));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 is cast to IfcProfileDef2X3. Passing a placement handle here throws
        /// InvalidCastException, which is reported, and ProfileOfPort keeps its previous value.
        /// </summary>
        static public void set_ProfileOfPort(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ProfileOfPort = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 after writing a handle when the variant is null or holds the entity type or a
        /// subclass. Returns 0 for other types and -1 if an exception was caught. Example: a
        /// variant with a double gives 0.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast here, so a null handle result comes with
                // status 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3 objAsNet)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsNet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A null operand fails the is pattern and yields 0, which makes this stricter than
        /// btp_CastTo about null.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3 objAsNet)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsNet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// With no try block, exceptions from handle resolution are not reported here and go
        /// straight to the caller.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3 _))
                return 0;
            return 1;
        }

        /// <summary>
        /// Performs a direct cast rather than a test. A wrong type surfaces as a reported
        /// InvalidCastException with return 0, not as a clean no-match answer.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type of IfcConnectionPortGeometry2X3 and 1 on success.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
